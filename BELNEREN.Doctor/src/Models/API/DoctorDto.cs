/*
 * Doctor record exchanged as JSON, with lower-case property names matching the payload and lists
 * of branches, payment methods and specialities. It also has two computed display strings that are
 * excluded from serialization.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using Newtonsoft.Json;

    public class DoctorDto
    {
        public int id { get; set; }
        public int icId { get; set; }
        public string photo { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int minPatientAge { get; set; }
        public int maxPatientAge { get; set; }
        public bool newDoctor { get; set; }
        public string foreignLanguages { get; set; }
        public string graduatedUniversities { get; set; }
        public string minimalPatientAge { get; set; }
        public string specialization { get; set; }
        public string coursesAndTrainings { get; set; }
        public List<BranchDto> branches { get; set; }
        public List<PaymentMethod> paymentMethods { get; set; }
        public List<Speciality> specialities { get; set; }

        [JsonIgnore]
        public string FullName
        {
            get
            {
                // The lookbehind matches every word character that follows another word character,
                // so each word keeps only its first character as it was: "ABC DEF-GH" becomes "Abc
                // Def-Gh", a lower-case first letter stays lower-case, and a null name part adds
                // nothing.
                var regex = new System.Text.RegularExpressions.Regex(@"(?<=\w)\w");

                return regex.Replace(this.firstName + " " + this.lastName, m => m.Value.ToLowerInvariant());
            }
        }

        [JsonIgnore]
        public string FullSpecializations
        {
            get
            {
                // Appends each speciality name followed by a comma, so names A and B give "A,B,";
                // a null list gives an empty string.
                string result = "";
                if (this.specialities != null)
                {
                    foreach (Speciality s in this.specialities)
                    {
                        result += s.Name + ",";
                    }
                }
                return result;
            }
        }
    }
}
