/*
 * Confirmation page model that the forget-password page pushes after a successful reminder; it
 * holds no state of its own. Its back command pops to the navigation root rather than one page, so
 * the user does not return to the forget-password form.
 */
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using Acr.UserDialogs;

namespace BELNEREN.Doctor.Login
{
    public class LoginSuccessfulResetPageModel : BELNEREN.Doctor.ViewModels.BaseNavigationPageModel
    {
        public LoginSuccessfulResetPageModel(BELNEREN.Doctor.Services.Abstract.ISettingsService settingService, Acr.UserDialogs.IUserDialogs userDialogs, BELNEREN.Doctor.Services.Abstract.INavigationHelperService navigationHelper, BELNEREN.Doctor.Services.Abstract.IPageResolver pageResolver) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
        }

        protected override void ExecuteGoBackCommand()
        {
            base.CoreMethods.PopToRoot(true);
        }
    }
}
