/*
 * Numbers three change kinds explicitly (Add 0, Delete 1, Update 2), so their values stay fixed.
 */
namespace BELNEREN.Doctor.Models
{
    public enum UtilityResponseType
    {
        Add = 0,
        Delete = 1,
        Update = 2
    }
}
