using System;
using System.Threading.Tasks;
using BELNEREN.Doctor.Droid;
using Xamarin.Forms.Platform.Android;

namespace BELNEREN.Doctor.Host
{
    /// <summary>
    /// Does what Android does for the app: starts the UI thread and the activity marked MainLauncher
    /// (SplashScreenActivity, which starts MainActivity, which loads the Forms App), then keeps the
    /// loop running until Ctrl+C or the end of standard input's use.
    /// </summary>
    public static class Program
    {
        /// <summary>The app's start, as the host and the tests do it: returns once the app shows its first page.</summary>
        public static Task StartAsync() => AndroidApp.StartAsync(typeof(MainActivity).Assembly);

        public static void Main()
        {
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                AndroidApp.Stop();
            };
            StartAsync().GetAwaiter().GetResult();
            AndroidApp.Run();
        }
    }
}
