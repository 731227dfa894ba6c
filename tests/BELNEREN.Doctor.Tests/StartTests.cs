using System.Threading.Tasks;
using BELNEREN.Doctor.Login;
using FreshMvvm;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    [Collection("app")]
    public class StartTests
    {
        [Fact]
        public async Task TheLauncherShowsTheLoginPage()
        {
            await using var app = await AppSession.StartAsync();

            var nav = Assert.IsType<FreshNavigationContainer>(app.App.MainPage);
            var page = Assert.IsType<LoginPage>(nav.CurrentPage);
            Assert.IsType<LoginPageModel>(page.BindingContext);
            Assert.Same(page, app.Shown);
            Assert.Contains("[activity] BELNEREN.Doctor.Droid.SplashScreenActivity", app.Printed);
            Assert.Contains("[activity] BELNEREN.Doctor.Droid.MainActivity", app.Printed);
        }
    }
}
