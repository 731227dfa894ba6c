/*
 * Declares read-write session values for the logged-in user (email, id, name, PESEL and token)
 * plus a Clear operation.
 */
namespace BELNEREN.Doctor.Services.Abstract
{
    public interface ISettingsService
    {
        string Email { get; set; }
        int LoggedUserId { get; set; }
        string Name { get; set; }
        string Pesel { get; set; }
        string Token { get; set; }
        void Clear();
    }
}
