/*
 * Lets shared code open the native video chat screen through the Xamarin.Forms dependency service,
 * building and starting an intent from the current Forms context.
 */
using Android.Content;
using BELNEREN.Doctor.Droid.CustomRenderers;
using BELNEREN.Doctor.Helpers;
using Xamarin.Forms;

[assembly: Dependency(typeof(BELNEREN.Doctor.Droid.Helpers.LaunchVideoChatActivity))]

namespace BELNEREN.Doctor.Droid.Helpers
{
    public class LaunchVideoChatActivity : ILaunchVideoChatActivity
    {

        public LaunchVideoChatActivity()
        {

        }
        public void launchActivityAsync()
        {
            var context = Forms.Context;
            Intent intent = new Intent(context, typeof(VideoChatActivity));
            context.StartActivity(intent);
        }
    }
}
