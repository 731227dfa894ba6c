// Stand-in for Rg.Plugins.Popup's Android entry point: MainActivity calls Init before Forms.Init.
// There is no Android popup layer to set up, so it only records that it ran.
using Android.Content;
using Android.OS;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(Context context, Bundle bundle)
        {
            IsInitialized = true;
        }
    }
}
