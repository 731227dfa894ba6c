/*
 * Speciality as an identifier and name; DoctorDto joins these names for display.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class Speciality
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
