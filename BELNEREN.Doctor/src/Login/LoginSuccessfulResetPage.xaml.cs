/*
 * Code-behind that only loads this page's XAML layout, inheriting from BaseNavigationPage.
 */
using BELNEREN.Doctor.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Login
{
    public partial class LoginSuccessfulResetPage : BaseNavigationPage
    {
        public LoginSuccessfulResetPage()
        {
            InitializeComponent();
        }
    }
}
