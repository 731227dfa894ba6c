/*
 * Doctor search criteria; each nullable filter can be left null, and key is plain text.
 */
namespace BELNEREN.Doctor.Models.API
{ 
    public class DoctorSearchDto
    {
        public string key { get; set; }
        public int? minPatientAge { get; set; }
        public int? maxPatientAge { get; set; }
        public long? branch { get; set; }
        public long? speciality { get; set; }
    }
}
