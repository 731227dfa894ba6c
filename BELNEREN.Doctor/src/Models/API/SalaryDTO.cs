/*
 * Salary entry for a user and month; JsonProperty maps lower-case JSON names onto Pascal-case
 * properties.
 */
namespace BELNEREN.Doctor.Models.API
{
    using Newtonsoft.Json;
    using System;

    public class SalaryDTO
    {
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// The JSON field modified fills ModificationDate and modifiedBy fills ModificationUserId,
        /// so the names differ between the wire and the code.
        /// </summary>
        [JsonProperty("modified")]
        public DateTime ModificationDate { get; set; }

        [JsonProperty("modifiedBy")]
        public int ModificationUserId { get; set; }

        [JsonProperty("month")]
        public string Month { get; set; }

        [JsonProperty("userId")]
        public int UserId { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }
    }
}
