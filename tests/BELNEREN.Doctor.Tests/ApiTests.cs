/*
 * Resolves the app's login and doctor services from the FreshMvvm container after the app has
 * started, and calls them directly against the clinic API server that AppSession runs. Pages are
 * not involved. The tests cover an accepted and a refused sign-in, a repository whose
 * NetworkClient reports no connection, a server that has been stopped, and paging of the doctor
 * search. Each test reads IsCorrect and the text given through Message or MessageConverter.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Networking.Concrete;
using BELNEREN.Doctor.Repositories.Concrete;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using FreshMvvm;
using Plugin.Connectivity.Abstractions;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>The app's repositories, as App registers them, against the API stand-in.</summary>
    [Collection("app")]
    public class ApiTests
    {
        [Fact]
        public async Task SignInIsAcceptedForTheRightPairAndRefusedWithTheAppsMessage()
        {
            await using var app = await AppSession.StartAsync();
            var login = FreshIOC.Container.Resolve<ILoginService>();

            // Both tokens come from TokenHelper with the same PESEL, and only the password
            // differs.
            var accepted = await login.Login(AppSession.Pesel, TokenHelper.GenerateToken(AppSession.Pesel, AppSession.Password));
            var refused = await login.Login(AppSession.Pesel, TokenHelper.GenerateToken(AppSession.Pesel, "wrong"));

            Assert.True(accepted.IsCorrect);
            Assert.Equal(("Jan", 5001), (accepted.Data.firstName, accepted.Data.icId));
            Assert.False(refused.IsCorrect);
            // The refusal is read through MessageConverter, which the test expects to give this
            // exact sentence.
            Assert.Equal("Błąd logowania. Wpisz poprawny login i hasło.", refused.MessageConverter());
        }

        [Fact]
        public async Task OfflineNoRequestIsMadeAndTheNoConnectionTextIsGiven()
        {
            await using var app = await AppSession.StartAsync();
            // Only the connectivity differs from the registered client, because the settings still
            // come from the container.
            var client = new NetworkClient(new Offline(), FreshIOC.Container.Resolve<ISettingsService>());
            var repository = new LoginRepository(client, FreshIOC.Container.Resolve<ISettingsService>());

            var response = await repository.RemindPassword(new PeselEmailPair { Pesel = AppSession.Pesel, Email = "jan.kowalski@belneren.pl" });

            // Being offline must give a failed response with the no-connection text rather than an
            // exception.
            Assert.False(response.IsCorrect);
            Assert.Equal("Brak połączenia z internetem.", response.MessageConverter());
        }

        [Fact]
        public async Task AServerThatCantBeReachedGivesTheConnectionError()
        {
            await using var app = await AppSession.StartAsync();
            // Stopping the server leaves nothing listening at the address the app uses, so the
            // call fails when it tries to connect.
            await app.Api.StopAsync();

            var response = await FreshIOC.Container.Resolve<ILoginService>().Login(AppSession.Pesel, "token");

            Assert.False(response.IsCorrect);
            // Here the raw Message is checked, not MessageConverter.
            Assert.Equal("Błąd przy połączeniu z serwerem", response.Message);
        }

        [Fact]
        public async Task DoctorSearchPagesTheMatchesAndCountsThemAll()
        {
            await using var app = await AppSession.StartAsync();
            var settings = FreshIOC.Container.Resolve<ISettingsService>();
            // The search needs a token in settings, and it is set directly instead of signing in
            // through the page.
            settings.Token = TokenHelper.GenerateToken(AppSession.Pesel, AppSession.Password);
            var doctors = FreshIOC.Container.Resolve<IDoctorService>();

            // Pages count from zero with 20 per page. The 45 matches fill pages 0 and 1 with 20
            // each and leave the last 5 on page 2, so page 3 is empty while totalElements stays
            // 45.
            var last = await doctors.SearchDoctors("", 2, 20);
            var beyond = await doctors.SearchDoctors("", 3, 20);

            Assert.Equal((5, 45L), (last.Data.content.Count, last.Data.totalElements));
            Assert.Empty(beyond.Data.content);
        }

        /// <summary>
        /// Connectivity that reports no connection.
        /// </summary>
        private class Offline : IConnectivity
        {
            public bool IsConnected => false;
        }
    }
}
