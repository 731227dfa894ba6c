using System;
using System.IO;
using System.Threading.Tasks;
using BELNEREN.Doctor.Droid;
using Xamarin.Forms.Platform.Android;

namespace BELNEREN.Doctor.Host
{
    /// <summary>
    /// Does what Android does for the app: starts the UI thread and the activity marked MainLauncher
    /// (SplashScreenActivity, which starts MainActivity, which loads the Forms App), and plays the
    /// phone's screen on the console (Screen), until Ctrl+C.
    /// </summary>
    public static class Program
    {
        /// <summary>The app's start, as the host and the tests do it: returns once the app shows its first page.</summary>
        public static Task StartAsync() => AndroidApp.StartAsync(typeof(MainActivity).Assembly);

        /// <summary>
        /// Starts the app, then takes each line of the input as a touch or a dialog's answer, from
        /// when the first page is shown or a dialog waits, whichever comes first.
        /// </summary>
        public static async Task RunAsync(TextReader input)
        {
            var screen = new Screen();
            Console.SetIn(screen);
            AndroidApp.Start(typeof(MainActivity).Assembly);
            await screen.SettleAsync(AndroidApp.Loaded);
            string line;
            while (AndroidApp.IsRunning && (line = input.ReadLine()) != null)
            {
                if (screen.IsWaiting)
                    screen.Answer(line);
                else
                    await screen.TouchAsync(line);
            }
            screen.Close();
        }

        public static void Main()
        {
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                AndroidApp.Stop();
            };
            RunAsync(Console.In).GetAwaiter().GetResult();
            AndroidApp.Run();
        }
    }
}
