/*
 * Drives the app end to end through AppSession. One test checks that start-up lands on the login
 * page inside a FreshMvvm navigation container. The other plays a scripted sign-in and contact
 * flow, then checks the page shown and the printed log.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Login;
using FreshMvvm;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, so sessions that share the app do
    /// not overlap.
    /// </summary>
    [Collection("app")]
    public class StartTests
    {
        [Fact]
        public async Task TheLauncherShowsTheLoginPage()
        {
            // await using disposes the session when the test ends, even if an assertion fails.
            await using var app = await AppSession.StartAsync();

            var nav = Assert.IsType<FreshNavigationContainer>(app.App.MainPage);
            var page = Assert.IsType<LoginPage>(nav.CurrentPage);
            Assert.IsType<LoginPageModel>(page.BindingContext);
            Assert.Same(page, app.Shown);
            Assert.Contains("[activity] BELNEREN.Doctor.Droid.SplashScreenActivity", app.Printed);
            Assert.Contains("[activity] BELNEREN.Doctor.Droid.MainActivity", app.Printed);
        }

        [Fact]
        public async Task TheHostsScreenTakesTouchesAndAnswersDialogs()
        {
            await using var app = await AppSession.RunHostAsync(
                "LoginUser.Pesel=" + AppSession.Pesel,
                "LoginUser.Password=" + AppSession.Password,
                "LoginCommand",
                "tap Zgłoś sprawę",
                "?SelectedBranch.name",
                "ContactCommand",
                "OK",
                "Message=Proszę o kontakt.");

            Assert.IsType<Contact.ContactPageModel>(app.Shown.BindingContext);
            Assert.Contains("[value] SelectedBranch.name = \"Przychodnia Centrum\"", app.Printed);
            // ContactCommand runs before Message is set, so the alert for empty fields is expected
            // here.
            Assert.Contains("[alert] : Wypełnij wszystkie pola. (OK)", app.Printed);
            Assert.Equal("Proszę o kontakt.", ((Contact.ContactPageModel)app.Shown.BindingContext).Message);
        }
    }
}
