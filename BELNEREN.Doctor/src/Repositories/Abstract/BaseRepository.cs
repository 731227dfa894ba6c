/*
 * Base for the repositories. It holds the network client and settings and builds the mobile API
 * root from a base URL.
 */
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public abstract class BaseRepository
    {
        protected readonly INetworkClient networkClient;
        public readonly ISettingsService settingsService;

        public BaseRepository(INetworkClient networkClient, ISettingsService settingsService)
        {
            this.settingsService = settingsService;
            this.networkClient = networkClient;
        }

        /// <summary>
        /// Read from an environment variable on every access, with a fixed default when the
        /// variable is unset. MobileUrl appends "/api/mobile" to it.
        /// </summary>
        public string BaseUrl => System.Environment.GetEnvironmentVariable("BELNEREN_API_URL") ?? "https://doctors-portal.example:8183";

        protected string MobileEndpoint => "api/mobile";

        public string MobileUrl => $"{BaseUrl}/{MobileEndpoint}";
    }
}
