/*
 * User profile with contact and identity fields, several confirmation flags, and Message and
 * IsSucces fields that describe an outcome.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class User
    {
        public string email { get; set; }

        public string firstName { get; set; }

        public string lastName { get; set; }

        public string pesel { get; set; }

        public string postcode { get; set; }

        public string city { get; set; }

        public string address { get; set; }

        public string phone { get; set; }

        private string _birthdate;

        /// <summary>
        /// birthdate is kept as text rather than DateTime, so no date parsing happens in this
        /// class.
        /// </summary>
        public string birthdate { get; set; }

        public bool phoneConfirmed { get; set; }

        public bool subaccount { get; set; }

        public bool tempPassword { get; set; }

        /// <summary>
        /// The boolean flags keep their default false when absent from JSON.
        /// </summary>
        public bool paymentConfirmed { get; set; }

        public bool payerConfirmed { get; set; }

        public bool nfzConfirmed { get; set; }

        public string payerId { get; set; }

        public string Message { get; set; }

        public bool IsSucces { get; set; }

        public int icId { get; set; }
    }
}
