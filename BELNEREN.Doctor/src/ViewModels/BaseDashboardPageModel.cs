using Acr.UserDialogs;
using BELNEREN.Doctor.Services.Abstract;
using Xamarin.Forms;

namespace BELNEREN.Doctor.ViewModels
{
    /// <summary>
    /// Page model of a menu page on the dashboard template, whose menu icon binds DrawerCommand.
    /// </summary>
    public class BaseDashboardPageModel : BasePageModel
    {
        public BaseDashboardPageModel(ISettingsService settingsService, IUserDialogs userDialogs, INavigationHelperService navigationHelperService, IPageResolver pageResolver)
            : base(settingsService, userDialogs, navigationHelperService, pageResolver)
        {
            DrawerCommand = new Command(() => _navigationHelperService.ToggleDrawer());
        }

        public Command DrawerCommand { get; }
    }
}
