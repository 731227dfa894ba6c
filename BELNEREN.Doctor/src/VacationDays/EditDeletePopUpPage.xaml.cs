/*
 * Code-behind for a popup page, a PopupPage subclass whose layout is defined in XAML.
 */
using BELNEREN.Doctor.Resources;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public partial class EditDeletePopUpPage : PopupPage
    {
        public EditDeletePopUpPage()
        {
            // Builds the controls declared in the XAML, so named elements exist only after this
            // call.
            InitializeComponent();
        }
    }
}
