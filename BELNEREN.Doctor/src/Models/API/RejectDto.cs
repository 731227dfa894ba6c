/*
 * Rejection request that carries the invoice id and a free-text reason under camel-case JSON
 * names.
 */
namespace BELNEREN.Doctor.Models.API
{
    using Newtonsoft.Json;

    public class RejectDto
    {
        [JsonProperty(PropertyName = "invoiceId")]
        public int InvoiceId { get; set; }
        [JsonProperty(PropertyName = "reason")]
        public string Reason { get; set; }
    }
}
