/*
 * Generic holder pairing a typed payload with a success flag and a UtilityResponseType.
 */
namespace BELNEREN.Doctor.Models
{
    public class UtilityResponse<T>
    {
        public UtilityResponseType Type { get; set; }
        public bool IsCorrect { get; set; }
        public T Data { get; set; }
    }
}
