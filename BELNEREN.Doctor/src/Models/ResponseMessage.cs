/*
 * Result wrapper that NetworkClient fills from HTTP responses. It carries the payload, a success
 * flag, the body or error text, and the status as both name and number.
 */
namespace BELNEREN.Doctor.Models
{
    public class ResponseMessage<T>
    {
        public ResponseMessage()
        {
        }

        public ResponseMessage(T data)
        {
            Data = data;
        }

        public T Data { get; set; }

        public bool IsCorrect { get; set; }

        public string Message { get; set; }

        public string StatusCode { get; set; }

        public int StatusNumber { get; set; }

        /// <summary>
        /// Maps the "Unauthorized" status name to a fixed login-failure text. Any other value,
        /// including null, is returned unchanged.
        /// </summary>
        public string MessageConverter()
        {
            switch (StatusCode)
            {
                case "Unauthorized":
                    return "Błąd logowania. Wpisz poprawny login i hasło.";
                default:
                    return StatusCode;
            }
        }
    }
}
