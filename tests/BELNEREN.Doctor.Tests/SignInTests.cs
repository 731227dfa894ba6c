/*
 * Starts the app at the login page and follows each sign-in path through the page models. The
 * paths are a PESEL that fails the app's own check, a password the server refuses, a sign-in that
 * stores the doctor and shows the menu, the password reminder, fingerprint sign-in across a
 * restart, the store version prompt, and the menu with log-out. Outcomes are read from printed
 * toast, alert and fingerprint lines, from the shown page's model and from ISettingsService in the
 * FreshMvvm container. The version test runs the host with scripted input lines instead of
 * StartAsync and clears its environment variable afterwards.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BELNEREN.Doctor.Containers;
using BELNEREN.Doctor.Login;
using BELNEREN.Doctor.Schedule;
using BELNEREN.Doctor.Services.Abstract;
using FreshMvvm;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>
    /// Sign-in, password reminder, fingerprint, version check, menu and log-out, from the app's
    /// start against the API stand-in.
    /// </summary>
    [Collection("app")]
    public class SignInTests
    {
        [Fact]
        public async Task LoginPageTextsComeFromTheDeviceCulture()
        {
            await using var app = await AppSession.StartAsync();

            // No culture is set here, and the login texts are expected in Polish.
            var texts = await app.Ui(() => Views.Texts(app.Shown));

            Assert.Contains("Witaj w portalu lekarza", texts);
            Assert.Contains("Zaloguj się", texts);
        }

        [Fact]
        public async Task AnInvalidPeselShowsTheFieldErrorAndNoRequestIsMade()
        {
            await using var app = await AppSession.StartAsync();

            // This PESEL differs from the valid one in its last digit. The app is expected to
            // reject it with a toast and a field error and to stay on the login page.
            await app.SignInAsync("80010112358", "whatever");

            await app.UntilPrinted("[toast] Niepoprawny PESEL lub hasło.");
            Assert.Contains("Niepoprawny numer PESEL.", await app.Ui(() => Views.Texts(app.Shown)));
            Assert.IsType<LoginPage>(app.Shown);
        }

        [Fact]
        public async Task AWrongPasswordShowsTheServersAnswer()
        {
            await using var app = await AppSession.StartAsync();

            await app.SignInAsync(AppSession.Pesel, "wrong");

            await app.UntilPrinted("[toast] Nieprawidłowy PESEL lub hasło.");
            Assert.IsType<LoginPage>(app.Shown);
            // A refused sign-in must leave no token in settings.
            Assert.Null(FreshIOC.Container.Resolve<ISettingsService>().Token);
        }

        [Fact]
        public async Task SigningInStoresTheDoctorAndShowsTheMenuWithTheSchedule()
        {
            await using var app = await AppSession.StartAsync();

            await app.SignInAsync();

            await app.UntilShown<SchedulePageModel>();
            var settings = FreshIOC.Container.Resolve<ISettingsService>();
            Assert.Equal(AppSession.Pesel, settings.Pesel);
            Assert.Equal("Jan", settings.Name);
            Assert.Equal("jan.kowalski@belneren.pl", settings.Email);
            Assert.Equal(5001, settings.LoggedUserId);
            // The saved token must match this value exactly, which is the same pair ApiTests turns
            // into a token with TokenHelper.
            Assert.Equal("ODAwMTAxMTIzNTc6TGVrYXJ6MjAyNiE=", settings.Token);
            var menu = Assert.IsType<ThemedMasterDetailNavigationContainer>(app.App.MainPage);
            // The test fixes both the menu titles and their order.
            Assert.Equal(new[] { "Grafik pracy", "Zgłoś nieobecność", "Zgłoś sprawę", "Faktury", "Wypłaty" }, menu.Pages.Keys);
        }

        [Fact]
        public async Task ShowHidePasswordFlipsTheMask()
        {
            await using var app = await AppSession.StartAsync();
            var login = app.Model<LoginPageModel>();

            await app.Execute(() => login.ShowHidePassCommand);
            Assert.False(login.IsPassword);
            await app.Execute(() => login.ShowHidePassCommand);
            Assert.True(login.IsPassword);
        }

        [Fact]
        public async Task FingerprintSignsInWithTheSavedPairAfterARestart()
        {
            // The first session shows that fingerprint sign-in is refused before any PESEL
            // sign-in. It then signs in so a pair is saved, and disposing it ends that run before
            // the restart.
            await using (var first = await AppSession.StartAsync())
            {
                await first.Execute(() => first.Model<LoginPageModel>().FingerLoginCommand);
                await first.UntilPrinted("[toast] Pierwsze logowanie wykonaj numerem PESEL i hasłem");
                Assert.DoesNotContain("[fingerprint]", first.Printed);

                await first.SignInAsync();
                await first.UntilShown<SchedulePageModel>();
            }

            // keepSettings leaves the files directory in place, so the saved pair survives the
            // restart.
            await using var app = await AppSession.StartAsync(keepSettings: true);
            // The queued "no" answers the fingerprint prompt and leaves the login page shown. The
            // later "yes" signs in.
            app.Answer("no");
            await app.Execute(() => app.Model<LoginPageModel>().FingerLoginCommand);
            await app.UntilPrinted("[fingerprint] Przyłóż palec do czytnika.");
            Assert.IsType<LoginPage>(app.Shown);

            app.Answer("yes");
            await app.Execute(() => app.Model<LoginPageModel>().FingerLoginCommand);
            await app.UntilShown<SchedulePageModel>();
        }

        [Fact]
        public async Task PasswordReminderChecksThePairAndConfirms()
        {
            await using var app = await AppSession.StartAsync();
            await app.Execute(() => app.Model<LoginPageModel>().ForgetPasswordCommand);
            await app.UntilShown<LoginForgetPasswordPageModel>();
            var reminder = app.Model<LoginForgetPasswordPageModel>();

            await app.Ui(() =>
            {
                reminder.PeselEmailPair.Pesel = AppSession.Pesel;
                // An incomplete address fails the app's own check. A well-formed address that does
                // not match this PESEL gets the server's BadRequest text. The matching address
                // opens the confirmation page.
                reminder.PeselEmailPair.Email = "jan.kowalski@";
                reminder.ForgetPasswordCommand.Execute(null);
            });
            await app.UntilPrinted("[toast] Niepoprawny PESEL lub adres e-mail.");

            await app.Ui(() =>
            {
                reminder.PeselEmailPair.Email = "anna.nowak@belneren.pl";
                reminder.ForgetPasswordCommand.Execute(null);
            });
            await app.UntilPrinted("[toast] BadRequest");

            await app.Ui(() =>
            {
                reminder.PeselEmailPair.Email = "jan.kowalski@belneren.pl";
                reminder.ForgetPasswordCommand.Execute(null);
            });
            await app.UntilShown<LoginSuccessfulResetPageModel>();

            await app.Execute(() => app.Model<LoginSuccessfulResetPageModel>().GoBackCommand);
            await app.UntilShown<LoginPageModel>();
        }

        [Fact]
        public async Task ANewerVersionInTheStoreIsOffered()
        {
            // The store version is set before the host runs, and the finally block clears it so
            // later tests do not see it.
            Environment.SetEnvironmentVariable("BELNEREN_STORE_VERSION", "99.0");
            try
            {
                // The first line answers the update alert with Ok. The second is expected to
                // produce the LoginUser value line checked below.
                await using var app = await AppSession.RunHostAsync("Ok", "?LoginUser");

                await app.UntilPrinted("[store] opening the app's store page");
                Assert.Contains("[alert]  : Dostępna jest nowsza wersja aplikacji. Czy chcesz ją teraz pobrać? (Ok/ )", app.Printed);
                Assert.Contains("[value] LoginUser = ", app.Printed);
            }
            finally
            {
                Environment.SetEnvironmentVariable("BELNEREN_STORE_VERSION", null);
            }
        }

        [Fact]
        public async Task TheMenuSwitchesPagesTogglesTheDrawerAndLogsOut()
        {
            await using var app = await AppSession.StartAsync();
            await app.SignInAsync();
            await app.UntilShown<SchedulePageModel>();
            var menu = (ThemedMasterDetailNavigationContainer)app.App.MainPage;

            // DrawerCommand must open the drawer.
            await app.Execute(() => app.Model<SchedulePageModel>().DrawerCommand);
            Assert.True(menu.IsPresented);

            var list = await app.Ui(() => Views.All<ListView>(menu.Master).Single());
            await app.Ui(() => list.SelectedItem = list.ItemsSource.Cast<Models.MenuItem>().Single(x => x.Title == "Faktury"));
            await app.UntilShown<Invoices.InvoicesPageModel>();
            // Picking an entry puts that entry's page from Pages into Detail and closes the
            // drawer.
            Assert.Same(menu.Pages["Faktury"], menu.Detail);
            Assert.False(menu.IsPresented);

            var logout = await app.Ui(() => Views.All<Controls.ButtonEx>(menu.Master).Single());
            // The master holds a single ButtonEx, the log-out button, and SendClicked presses it
            // as a tap would. Log-out must return to login and clear the saved PESEL.
            await app.Ui(() => ((IButtonController)logout).SendClicked());
            await app.UntilShown<LoginPageModel>();
            Assert.Null(FreshIOC.Container.Resolve<ISettingsService>().Pesel);
        }
    }
}
