/*
 * Billing line item as JSON. JsonProperty binds each property to a camelCase key, so renaming a C#
 * property does not change the wire format.
 */
using Newtonsoft.Json;

namespace BELNEREN.Doctor.Models.API
{
    public class BillingItemDto
    {
        [JsonProperty(PropertyName = "invoiceId")]
        public int InvoiceId { get; set; }

        [JsonProperty(PropertyName = "speciality")]
        public Speciality Speciality { get; set; }

        [JsonProperty(PropertyName = "branch")]
        public BranchDto Branch { get; set; }

        [JsonProperty(PropertyName = "amount")]
        public double Amount { get; set; }
    }
}
