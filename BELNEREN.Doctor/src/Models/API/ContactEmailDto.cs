/*
 * Message body that ContactRepository.SendContactMail posts as JSON, with the property names used
 * as keys.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class ContactEmailDto
    {
        public int contactId { get; set; }
        public string nameFrom { get; set; }
        public string text { get; set; }
        public string captchaResponse { get; set; }
        public string emailFrom { get; set; }
    }
}
