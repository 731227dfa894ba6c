/*
 * Starts the app through Host.Program together with a fresh ClinicApiServer on a loopback port
 * picked at start. It hands tests the server and its data, the shown page and its model, and
 * everything the app wrote to the console. Prepare has to run before the host starts. It publishes
 * the server address in BELNEREN_API_URL, swaps the console streams and, unless settings are kept,
 * deletes the app's files directory. UI work goes through AndroidApp.InvokeAsync, and Until polls
 * a condition on the UI thread between idle waits. Disposing stops the app and the server and
 * empties console input.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Input;
using System.Threading.Tasks;
using BELNEREN.Doctor.Login;
using ClinicApi;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>
    /// The app as the host starts it, against a fresh API stand-in on a free loopback port. What the
    /// app prints is kept, and dialogs are answered from the lines a test queues.
    /// </summary>
    public sealed class AppSession : IAsyncDisposable
    {
        public const string Pesel = "80010112357";
        public const string Password = "Lekarz2026!";

        /// <summary>
        /// answers feeds Console.In and output collects Console.Out for the whole session. Both are
        /// set once in Prepare.
        /// </summary>
        private readonly Answers answers = new Answers();
        private readonly Output output = new Output();

        private AppSession(WebApplication api)
        {
            Api = api;
        }

        public WebApplication Api { get; }

        public ClinicData Data => ClinicApiServer.DataOf(Api);

        public string Printed => output.Text;

        public Page Shown => AndroidApp.ShownPage;

        public App App => (App)Xamarin.Forms.Application.Current;

        /// <summary>Starts the app.</summary>
        public static async Task<AppSession> StartAsync(bool keepSettings = false)
        {
            var session = Prepare(keepSettings);
            await Host.Program.StartAsync();
            return session;
        }

        /// <summary>Starts the app as the host does, with its screen reading the lines given.</summary>
        public static async Task<AppSession> RunHostAsync(params string[] lines)
        {
            var session = Prepare(false);
            await Host.Program.RunAsync(new StringReader(string.Join("\n", lines)));
            return session;
        }

        private static AppSession Prepare(bool keepSettings)
        {
            // Port 0 lets the system choose a free port. Urls.First() is then the address handed
            // to the app.
            var api = ClinicApiServer.Start("http://127.0.0.1:0");
            Environment.SetEnvironmentVariable("BELNEREN_API_URL", api.Urls.First());
            var session = new AppSession(api);
            Console.SetIn(session.answers);
            Console.SetOut(session.output);
            // Deleting the files directory clears what an earlier session saved. With keepSettings
            // true the directory is left in place, so a restarted app still sees the earlier
            // sign-in, as the fingerprint test needs.
            if (!keepSettings && Directory.Exists(AndroidApp.FilesDir))
                Directory.Delete(AndroidApp.FilesDir, true);
            return session;
        }

        /// <summary>Queues the lines that the next dialogs read, in order.</summary>
        public void Answer(params string[] lines)
        {
            foreach (var line in lines)
                answers.Lines.Enqueue(line);
        }

        /// <summary>
        /// Returns null when no page is shown or when the binding context is of another type.
        /// </summary>
        public T Model<T>() where T : class => Shown?.BindingContext as T;

        /// <summary>Runs on the UI thread, as a tap would.</summary>
        public Task Ui(Action action) => AndroidApp.InvokeAsync(action);

        public Task<T> Ui<T>(Func<T> func) => AndroidApp.InvokeAsync(func);

        public Task Execute(Func<ICommand> command, object parameter = null) => Ui(() => command().Execute(parameter));

        /// <summary>Waits, on the UI thread, until the condition holds.</summary>
        public async Task Until(Func<bool> condition, string what)
        {
            // Up to 200 rounds with a 50 ms pause, about ten seconds plus idle waits, then the
            // test fails and reports everything printed so far.
            for (var i = 0; i < 200; i++)
            {
                // Waiting for idle first lets posted UI work finish, so the condition sees its
                // effect.
                await AndroidApp.WaitIdleAsync();
                if (await AndroidApp.InvokeAsync(condition))
                    return;
                await Task.Delay(50);
            }
            Assert.Fail($"timed out waiting for {what}; printed:\n{Printed}");
        }

        public Task UntilShown<TPageModel>() => Until(() => Shown?.BindingContext is TPageModel, typeof(TPageModel).Name);

        public Task UntilPrinted(string text) => Until(() => Printed.Contains(text), text);

        /// <summary>
        /// Sets both fields and runs LoginCommand in one UI call. The login page model must be the
        /// shown one, because otherwise login is null.
        /// </summary>
        public async Task SignInAsync(string pesel = Pesel, string password = Password)
        {
            var login = Model<LoginPageModel>();
            await Ui(() =>
            {
                login.LoginUser.Pesel = pesel;
                login.LoginUser.Password = password;
                login.LoginCommand.Execute(null);
            });
        }

        /// <summary>Signs in, then picks the menu entry with that title.</summary>
        public async Task OpenMenuAsync<TPageModel>(string title)
        {
            await SignInAsync();
            await UntilShown<Schedule.SchedulePageModel>();
            // After sign-in the main page must be the master-detail container, and the cast throws
            // otherwise.
            var menu = (Containers.ThemedMasterDetailNavigationContainer)App.MainPage;
            await Ui(() =>
            {
                var list = Views.All<ListView>(menu.Master).Single();
                // Setting SelectedItem is what switches the page. Single throws when no entry, or
                // more than one, has the title.
                list.SelectedItem = list.ItemsSource.Cast<Models.MenuItem>().Single(x => x.Title == title);
            });
            await UntilShown<TPageModel>();
        }

        public async ValueTask DisposeAsync()
        {
            AndroidApp.Stop();
            await Api.StopAsync();
            await Api.DisposeAsync();
            // Input is reset to an empty reader, so a later read gets null instead of answers left
            // over from this session.
            Console.SetIn(new StringReader(""));
        }

        private sealed class Answers : TextReader
        {
            public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

            /// <summary>
            /// Returns null once the queue is empty, so a dialog with no queued answer reads end of
            /// input instead of waiting.
            /// </summary>
            public override string ReadLine() => Lines.TryDequeue(out var line) ? line : null;
        }

        private sealed class Output : TextWriter
        {
            private readonly StringBuilder text = new StringBuilder();

            public override Encoding Encoding => Encoding.UTF8;

            public string Text
            {
                // Reads and writes lock the same builder, because writes may come from other
                // threads while a test reads.
                get { lock (text) return text.ToString(); }
            }

            /// <summary>
            /// TextWriter's other Write and WriteLine overloads fall back to Write(char), so this
            /// override captures all output. Write(string) appends a whole string under one lock.
            /// </summary>
            public override void Write(char value)
            {
                lock (text) text.Append(value);
            }

            public override void Write(string value)
            {
                lock (text) text.Append(value);
            }
        }
    }

    /// <summary>Tests that start the app run one at a time: there is one UI thread and one console.</summary>
    [CollectionDefinition("app", DisableParallelization = true)]
    public class AppCollection
    {
    }
}
