/*
 * Branch record as received from the branches endpoint. It adds two derived address strings, which
 * JsonIgnore keeps out of serialization, and an id check.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BELNEREN.Doctor.Models.API
{
    public class BranchAPI
    {
        public long id { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string address { get; set; }
        public int? facilityId { get; set; }
        public string facilityName { get; set; }
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public List<long> paymentMethods { get; set; }
        public List<long> specialities { get; set; }

        [JsonIgnore]
        public string FullAddress => (address == null ? "" : address + (string.IsNullOrEmpty(city) ? "" : ",") + " " + city);
        
        [JsonIgnore]
        public string GMapsIosFormat => (address == null ? "" : address.Replace(' ', '+') + (string.IsNullOrEmpty(city) ? "" : ",+") + city);

        public bool IsCorrect()
        {
            var result = false;

            if (id >= 0)
            {
                result = true;
            }

            return result;
        }
    }
}
