/*
 * Checks credentials by fetching the profile for a pesel with a caller-supplied token, and
 * requests password resets.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class LoginRepository : BaseRepository, ILoginRepository
    {
        public LoginRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }

        public async Task<ResponseMessage<User>> Login(string pesel, string token)
        {
            var url = $"{MobileUrl}/profile/{pesel}";

            // The token passed here overrides the stored one in GetAuthHeader; a null or empty
            // token falls back to settingsService.Token. A 401 comes back with StatusCode
            // "Unauthorized".
            return await networkClient.GetDataFromApi<User>(url, token);
        }

        public async Task<ResponseMessage<bool>> RemindPassword(PeselEmailPair pair)
        {
            var url = $"{MobileUrl}/authentication/reset_password";

            return await networkClient.SendToApi<bool>(url, pair);
        }
    }
}
