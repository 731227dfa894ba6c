/*
 * Plain pair of a title and an icon source for one menu entry.
 */
namespace BELNEREN.Doctor.Models
{
    public class MenuItem
    {
        public string Title { get; set; }
        public string IconSource { get; set; }
    }
}
