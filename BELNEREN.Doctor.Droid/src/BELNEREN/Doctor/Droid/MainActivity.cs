using Acr.UserDialogs;
using Android.App;
using Android.Content.PM;
using Android.OS;
using FFImageLoading.Forms.Platform;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Rg.Plugins.Popup;

namespace BELNEREN.Doctor.Droid
{
    /// <summary>
    /// Stays on the back stack under the video call. ScreenSize changes are handled here instead of
    /// recreating the activity.
    /// </summary>
    [Activity(Label = "Portal lekarza", Icon = "@drawable/belneren", Theme = "@style/MyTheme", ConfigurationChanges = ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Popup.Init(this, bundle);
            Forms.Init(this, bundle);

            // The lambda reads Forms.Context each time a dialog needs an activity.
            UserDialogs.Init(() => (Activity)Forms.Context);

            // This runs before LoadApplication, so the image renderer is ready before App builds
            // its pages.
            CachedImageRenderer.Init(true);
            LoadApplication(new App());
            Popup.Init(this, bundle);
        }         
    }
}
