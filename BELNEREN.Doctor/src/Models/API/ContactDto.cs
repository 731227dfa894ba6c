/*
 * Contact entry that ContactRepository lists per branch; the property names are used directly as
 * JSON keys.
 */
using System.Collections.Generic;

namespace BELNEREN.Doctor.Models.API
{
    public class ContactDto
    {
        public int id { get; set; }
        public string name { get; set; }
        public List<string> emails { get; set; }
        public bool hidden { get; set; }
    }
}
