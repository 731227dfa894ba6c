using Acr.UserDialogs;
using BELNEREN.Doctor.Services.Abstract;
using Xamarin.Forms;

namespace BELNEREN.Doctor.ViewModels
{
    /// <summary>
    /// Page model of a page on the navigation template, whose back arrow binds GoBackCommand.
    /// </summary>
    public class BaseNavigationPageModel : BasePageModel
    {
        public BaseNavigationPageModel(ISettingsService settingsService, IUserDialogs userDialogs, INavigationHelperService navigationHelperService, IPageResolver pageResolver)
            : base(settingsService, userDialogs, navigationHelperService, pageResolver)
        {
            GoBackCommand = new Command(ExecuteGoBackCommand);
        }

        public Command GoBackCommand { get; }

        protected virtual void ExecuteGoBackCommand()
        {
            CoreMethods.PopPageModel();
        }
    }
}
