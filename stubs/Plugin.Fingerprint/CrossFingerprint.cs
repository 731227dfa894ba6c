// Stand-in for Plugin.Fingerprint: a device with a fingerprint sensor and one enrolled finger. The prompt is
// printed "[fingerprint] {reason}" and answered by one line of standard input: "yes" = the finger matches.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        public static IFingerprint Current { get; } = new FingerprintDevice(hasSensor: true, hasPermission: true, enrolledFingers: 1);
    }

    internal class FingerprintDevice : IFingerprint
    {
        private readonly bool hasSensor;
        private readonly bool hasPermission;
        private readonly int enrolledFingers;

        public FingerprintDevice(bool hasSensor, bool hasPermission, int enrolledFingers)
        {
            this.hasSensor = hasSensor;
            this.hasPermission = hasPermission;
            this.enrolledFingers = enrolledFingers;
        }

        public Task<FingerprintAvailability> GetAvailabilityAsync(bool allowAlternativeAuthentication = false)
        {
            if (!hasSensor)
                return Task.FromResult(FingerprintAvailability.NoSensor);
            if (!hasPermission)
                return Task.FromResult(FingerprintAvailability.NoPermission);
            if (enrolledFingers == 0)
                return Task.FromResult(FingerprintAvailability.NoFingerprint);
            return Task.FromResult(FingerprintAvailability.Available);
        }

        public async Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // An unavailable sensor gives Canceled in this stub, where the library reports
            // NotAvailable.
            if (await GetAvailabilityAsync(authRequestConfig.AllowAlternativeAuthentication) != FingerprintAvailability.Available
                || cancellationToken.IsCancellationRequested)
                return Result(FingerprintAuthenticationResultStatus.Canceled);

            Console.Out.WriteLine($"[fingerprint] {authRequestConfig.Reason}");
            // The token is checked only before and after this blocking read, so cancelling does
            // not close the prompt as it does in the library.
            var answer = Console.In.ReadLine();

            // A finger that arrives after the caller gave up does not count.
            if (answer == null || cancellationToken.IsCancellationRequested)
                return Result(FingerprintAuthenticationResultStatus.Canceled);
            if (string.Equals(answer.Trim(), "yes", StringComparison.OrdinalIgnoreCase))
                return Result(FingerprintAuthenticationResultStatus.Succeeded);
            return Result(FingerprintAuthenticationResultStatus.Failed);
        }

        private static FingerprintAuthenticationResult Result(FingerprintAuthenticationResultStatus status)
            => new FingerprintAuthenticationResult { Status = status };
    }
}
