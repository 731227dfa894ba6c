/*
 * Pesel and email pair with data-annotation rules. Both fields are required, Pesel is checked by
 * PeselValidation and Email by MAILREGEXPATTERN, and error messages come from AppResources by
 * name. Each setter returns early on an ordinal-equal value before handing the field to
 * SetProperty.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using BELNEREN.Doctor.Validation;

    public class PeselEmailPair : ValidatableBase
    {
        /// <summary>
        /// Requires word characters, dots or hyphens, then @, one label of word characters or
        /// hyphens, and one or more dot-suffixes of at least two word characters each. A domain
        /// with no dot, or one ending in a one-character suffix, fails, while several suffixes such
        /// as .co.uk pass.
        /// </summary>
        private const string MAILREGEXPATTERN = @"^([\w\.\-]+)@([\w\-]+)((\.(\w){2,})+)$";
        private string pesel;
        [Required(ErrorMessageResourceName = "FieldRequired", ErrorMessageResourceType = typeof(ZalriBex.Resources.AppResources))]
        [PeselValidation(ErrorMessageResourceName = "IncorrectPesel", ErrorMessageResourceType = typeof(ZalriBex.Resources.AppResources))]
        [Newtonsoft.Json.JsonProperty(PropertyName = "pesel")]
        public string Pesel
        {
            get
            {
                return this.pesel;
            }

            set
            {
                if (string.Equals(this.pesel, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref this.pesel, value);
            }
        }

        private string email;
        [Required(ErrorMessageResourceName = "FieldRequired", ErrorMessageResourceType = typeof(ZalriBex.Resources.AppResources))]
        [RegularExpression(PeselEmailPair.MAILREGEXPATTERN, ErrorMessageResourceName = "WrongMailAddress", ErrorMessageResourceType = typeof(ZalriBex.Resources.AppResources))]
        [Newtonsoft.Json.JsonProperty(PropertyName = "email")]
        public string Email
        {
            get
            {
                return this.email;
            }

            set
            {
                if (string.Equals(this.email, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref this.email, value);
            }
        }

    }
}
