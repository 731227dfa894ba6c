/*
 * Code-behind for a Xamarin.Forms page; construction only builds the layout declared in its XAML.
 */
using Xamarin.Forms.Xaml;
namespace BELNEREN.Doctor.VacationDays
{
    public partial class VacationDaysAddPage
    {
        public VacationDaysAddPage()
        {
            InitializeComponent();
        }
    }
}
