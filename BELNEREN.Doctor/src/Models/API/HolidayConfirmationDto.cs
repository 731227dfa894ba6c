/*
 * Confirmation entry that pairs a branch with its status, a token and a contact email object.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class HolidayConfirmationDto
    {
        public BranchDto branch { get; set; }
        public HolidayStatus Status { get; set; }
        public string Token { get; set; }
        public ContactEmailDto ContactEmailDto { get; set; }
    }
}
