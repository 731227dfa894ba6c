/*
 * Company record bound to JSON by explicit camelCase keys, so the C# names never reach the wire,
 * including Ciy for the "city" key.
 */
using Newtonsoft.Json;

namespace BELNEREN.Doctor.Models.API
{
    public class CompanyDto
    {
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Nip and AccountNumber are strings, so leading zeros and separators survive as sent.
        /// </summary>
        [JsonProperty(PropertyName = "nip")]
        public string Nip { get; set; }

        [JsonProperty(PropertyName = "city")]
        public string Ciy { get; set; }

        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "postcode")]
        public string PostCode { get; set; }

        [JsonProperty(PropertyName = "accountNumber")]
        public string AccountNumber { get; set; }
    }
}
