/*
 * Navigation helpers: push and pop popup pages, clear navigation, switch between master-detail and
 * default navigation, and read or toggle the drawer state.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Services.Abstract
{
    public interface INavigationHelperService
    {
        Task PopPopupAsync(bool animate = true);
        Task PushPopupAsync(Page page, bool animate = true);
        bool IsDrawerPresented { get; set; }
        Task ClearAll();
        void ChangeNavigationToMasterDetail();
        void ChangeNavigationToDefault();
        void ToggleDrawer();
    }
}
