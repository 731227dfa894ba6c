// Stand-in for Rg.Plugins.Popup's PopupNavigation: the one popup stack of the app.
using System.Threading.Tasks;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static PopupStackNavigation Instance { get; } = new PopupStackNavigation();

        /// <summary>Pops the top popup of Instance.</summary>
        public static Task PopAsync(bool animate = true)
        {
            return Instance.PopAsync(animate);
        }
    }
}
