/*
 * Launcher activity that shows the splash theme, then on resume opens MainActivity and finishes
 * itself.
 */
using System.Threading.Tasks;
using Android.App;

namespace BELNEREN.Doctor.Droid
{
    [Activity(Theme = "@style/MyTheme.Splash", MainLauncher = true, NoHistory = true)]
    public class SplashScreenActivity : Activity
    {
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            
        }

        protected override void OnResume()
        {
            base.OnResume();

            try
            {
                // The task body is empty; its continuation is scheduled on the current
                // synchronization context, so StartActivity and Finish run back on the UI thread.
                Task startupWork = new Task(() =>
                    {
                    });

                startupWork.ContinueWith(t =>
                {
                    StartActivity(new Android.Content.Intent(Application.Context, typeof(MainActivity)));
                    Finish();
                }, TaskScheduler.FromCurrentSynchronizationContext());

                startupWork.Start();
            }
            catch
            {
            }
        }
    }
}
