// Stand-in for Plugin.Fingerprint.Abstractions: the interface, request and result types LoginPageModel uses.
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Fingerprint.Abstractions
{
    public interface IFingerprint
    {
        Task<FingerprintAvailability> GetAvailabilityAsync(bool allowAlternativeAuthentication = false);

        Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default(CancellationToken));
    }

    public enum FingerprintAvailability
    {
        Available,
        NoSensor,
        NoFingerprint,
        NoPermission,
        Unknown
    }

    /// <summary>
    /// There are only three statuses here; the library's enum has more, such as TooManyAttempts.
    /// </summary>
    public enum FingerprintAuthenticationResultStatus
    {
        Succeeded,
        Failed,
        Canceled
    }

    public class FingerprintAuthenticationResult
    {
        public FingerprintAuthenticationResultStatus Status { get; set; }

        public bool Authenticated => Status == FingerprintAuthenticationResultStatus.Succeeded;
    }

    public class AuthenticationRequestConfiguration
    {
        public AuthenticationRequestConfiguration(string title, string reason)
        {
            Title = title;
            Reason = reason;
        }

        public string Title { get; }
        public string Reason { get; }
        public string CancelTitle { get; set; }
        public string FallbackTitle { get; set; }
        public bool AllowAlternativeAuthentication { get; set; }
    }
}
