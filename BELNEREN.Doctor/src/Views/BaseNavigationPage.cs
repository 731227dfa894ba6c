/*
 * Gives every navigation-style page the shared "NavigationTemplate" control template, read once
 * from the application resources on first use, so the resources must exist by then.
 */
using ZalriBex.Resources;
using Xamarin.Common.Testing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Views
{
    [ExcludeFromCoverage]
    public class BaseNavigationPage : BasePage
    {
        private static readonly ControlTemplate DefaultTemplate;

        static BaseNavigationPage()
        {
            DefaultTemplate = (ControlTemplate) Application.Current.Resources["NavigationTemplate"];
        }

        public BaseNavigationPage()
        {
            ControlTemplate = DefaultTemplate;
        }
    }
}
