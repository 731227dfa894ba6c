using BELNEREN.Doctor.Views;

namespace BELNEREN.Doctor.Login
{
    public partial class LoginForgetPasswordPage : BaseNavigationPage
    {
        /// <summary>
        /// Code-behind only loads the XAML; the fields and the button bind to the page model.
        /// </summary>
        public LoginForgetPasswordPage()
        {
            InitializeComponent();
        }
    }
}
