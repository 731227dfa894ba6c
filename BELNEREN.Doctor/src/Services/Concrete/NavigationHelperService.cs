using System.Threading.Tasks;
using BELNEREN.Doctor.Services.Abstract;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Services.Concrete
{
    /// <summary>
    /// Switches the app between the login navigation and the menu, and shows popups over the
    /// current page.
    /// </summary>
    public class NavigationHelperService : INavigationHelperService
    {
        private static App CurrentApp => (App)Application.Current;

        public bool IsDrawerPresented
        {
            // Reads false while no master-detail page is loaded, as on the login navigation.
            get => CurrentApp.MasterDetailNav?.IsPresented ?? false;
            set
            {
                // With no master-detail page the value is dropped, so ToggleDrawer then does
                // nothing.
                if (CurrentApp.MasterDetailNav != null)
                    CurrentApp.MasterDetailNav.IsPresented = value;
            }
        }

        public Task PopPopupAsync(bool animate = true) => PopupNavigation.Instance.PopAsync(animate);

        /// <summary>
        /// The page must be a PopupPage; any other Page makes the cast throw.
        /// </summary>
        public Task PushPopupAsync(Page page, bool animate = true) => PopupNavigation.Instance.PushAsync((Rg.Plugins.Popup.Pages.PopupPage)page, animate);

        /// <summary>
        /// Closes every open popup at once, without animation.
        /// </summary>
        public Task ClearAll() => PopupNavigation.Instance.PopAllAsync(false);

        public void ChangeNavigationToMasterDetail() => CurrentApp.LoadMasterDetail();

        public void ChangeNavigationToDefault() => CurrentApp.LoadLoginNavigation();

        public void ToggleDrawer() => IsDrawerPresented = !IsDrawerPresented;
    }
}
