// Stand-in for FreshMvvm's FreshNavigationContainer: the NavigationPage the app's page models
// push on.
using Xamarin.Forms;

namespace FreshMvvm
{
    public class FreshNavigationContainer : NavigationPage
    {
        public FreshNavigationContainer(Page page) : base(page)
        {
        }
    }
}
