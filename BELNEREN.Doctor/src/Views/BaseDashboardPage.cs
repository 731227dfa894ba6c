/*
 * Gives every dashboard page the shared control template "DashboardTemplate", read once from the
 * application resources on first use of the type; those resources must exist by then.
 */
using ZalriBex.Resources;
using Xamarin.Common.Testing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Views
{
    [ExcludeFromCoverage]
    public class BaseDashboardPage : BasePage
    {
        private static readonly ControlTemplate DefaultTemplate;

        static BaseDashboardPage()
        {
            DefaultTemplate = (ControlTemplate) Application.Current.Resources["DashboardTemplate"];
        }

        public BaseDashboardPage()
        {
            ControlTemplate = DefaultTemplate;
        }
    }
}
