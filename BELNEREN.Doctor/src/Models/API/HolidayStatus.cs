/*
 * Lists the three states a holiday can be in: pending, approved and rejected.
 */
namespace BELNEREN.Doctor.Models.API
{
    public enum HolidayStatus { PENDING, APPROVED, REJECTED };
}
