/*
 * Login form model with data-annotation rules on its two properties. Both are required, and Pesel
 * also gets a PeselValidation check. The error texts are looked up by name in AppResources.
 */
using System.ComponentModel.DataAnnotations;
using ZalriBex.Resources;
using BELNEREN.Doctor.Validation;

namespace BELNEREN.Doctor.Models
{
    public class LoginUser : ValidatableBase
    {
        private string _pesel;
        private string _password;

        [Required(ErrorMessageResourceName = "FieldRequired", ErrorMessageResourceType = typeof(AppResources))]
        [PeselValidation(ErrorMessageResourceName = "IncorrectPesel", ErrorMessageResourceType = typeof(AppResources))]
        public string Pesel
        {
            get => _pesel;
            set
            {
                // The ordinal comparison is case-sensitive, so only an identical string skips
                // SetProperty. For example, "Ab" replacing "ab" still goes through.
                if (string.Equals(_pesel, value, System.StringComparison.Ordinal)) return;

                SetProperty(ref _pesel, value);
            }
        }

        [Required(ErrorMessageResourceName = "FieldRequired", ErrorMessageResourceType = typeof(AppResources))]
        public string Password
        {
            get => _password;
            set
            {
                if (string.Equals(_password, value, System.StringComparison.Ordinal)) return;

                SetProperty(ref _password, value);
            }
        }
    }
}
