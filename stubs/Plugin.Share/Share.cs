// Stand-in for Plugin.Share: opening a URL in the browser is printed "[browser] {url}".
using System;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share.Abstractions
{
    public interface IShare
    {
        Task<bool> OpenBrowser(string url, BrowserOptions options = null);
    }

    public class BrowserOptions
    {
        public bool UseSafariWebViewController { get; set; }
    }
}

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new ConsoleShare();
    }

    internal class ConsoleShare : IShare
    {
        /// <summary>
        /// Ignores options, which Plugin.Share applies on iOS, and always returns true.
        /// </summary>
        public Task<bool> OpenBrowser(string url, BrowserOptions options = null)
        {
            Console.Out.WriteLine($"[browser] {url}");
            return Task.FromResult(true);
        }
    }
}
