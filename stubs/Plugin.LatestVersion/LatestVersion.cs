// Stand-in for Plugin.LatestVersion: the store's version comes from the environment variable
// BELNEREN_STORE_VERSION (unset or unreadable = the installed app is the latest).
using System;
using System.Reflection;
using System.Threading.Tasks;
using Plugin.LatestVersion.Abstractions;

namespace Plugin.LatestVersion.Abstractions
{
    public interface ILatestVersion
    {
        Task<bool> IsUsingLatestVersion();

        Task OpenAppInStore();
    }
}

namespace Plugin.LatestVersion
{
    public static class CrossLatestVersion
    {
        public static ILatestVersion Current { get; } = new StoreLatestVersion();
    }

    internal class StoreLatestVersion : ILatestVersion
    {
        private const string StoreVersionVariable = "BELNEREN_STORE_VERSION";
        private static readonly Version FallbackVersion = new Version(1, 0, 0, 0);

        public Task<bool> IsUsingLatestVersion()
        {
            var store = Environment.GetEnvironmentVariable(StoreVersionVariable);
            if (!Version.TryParse(store?.Trim(), out var storeVersion))
                return Task.FromResult(true);
            return Task.FromResult(Normalize(InstalledVersion()) >= Normalize(storeVersion));
        }

        public Task OpenAppInStore()
        {
            Console.Out.WriteLine("[store] opening the app's store page");
            return Task.FromResult(0);
        }

        /// <summary>The running app's version: the entry assembly's, else 1.0.0.0.</summary>
        private static Version InstalledVersion() => Assembly.GetEntryAssembly()?.GetName().Version ?? FallbackVersion;

        // "2.1" and "2.1.0.0" are the same version.
        private static Version Normalize(Version v)
            => new Version(v.Major, v.Minor, Math.Max(v.Build, 0), Math.Max(v.Revision, 0));
    }
}
