/*
 * Gives every search page the shared "SearchTemplate" control template, read once from the
 * application resources on first use; those resources must already exist.
 */
using ZalriBex.Resources;
using Xamarin.Common.Testing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Views
{
    [ExcludeFromCoverage]
    public class BaseSearchPage : BasePage
    {
        private static readonly ControlTemplate DefaultTemplate;

        static BaseSearchPage()
        {
            DefaultTemplate = (ControlTemplate) Application.Current.Resources["SearchTemplate"];
        }

        public BaseSearchPage()
        {
            ControlTemplate = DefaultTemplate;
        }
    }
}
