/*
 * Branch shape nested in BillingItemDto. Unlike BranchAPI, its ids are non-nullable int and its
 * coordinates are float instead of double.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class BranchDto
    {
        public string Address { get; set; }
        public string City { get; set; }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public int Id { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string Name { get; set; }
    }
}
