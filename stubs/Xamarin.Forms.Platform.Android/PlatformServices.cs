// Stand-in for the Android platform services of Xamarin.Forms.Platform.Android: Device calls run on
// the stand-in's UI thread (Android.App.ActivityThread), OpenUri is printed, Application.Properties
// are kept in a file of the app's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();

        public bool IsInvokeRequired => !ActivityThread.IsMainThread;

        /// <summary>
        /// Always Light in this stub; Xamarin.Forms on Android reads the device's night mode from
        /// the current configuration, so Dark can come back there.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => ActivityThread.Post(action);

        public void StartTimer(TimeSpan interval, Func<bool> callback) => ActivityThread.StartTimer(interval, callback);

        public Ticker CreateTicker() => new AndroidTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var hash = MD5.HashData(Encoding.UTF8.GetBytes(input));
            return string.Concat(hash.Select(b => b.ToString("x2")));
        }

        // Android's text sizes in dp (the same on every element type).
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return useOldSizes ? 9 : 10;
                case NamedSize.Small: return useOldSizes ? 12 : 14;
                case NamedSize.Medium: return useOldSizes ? 14 : 17;
                case NamedSize.Large: return useOldSizes ? 18 : 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication() => new AppFiles();

        /// <summary>
        /// The URI is only printed here; Xamarin.Forms on Android starts an activity with a view
        /// intent for it, so another app opens it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine($"[open uri] {uri}");

        public void QuitApplication() => ActivityThread.CurrentActivity?.Finish();

        // No native views measure here: every view asks for a nominal size within its constraints.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(Math.Min(widthConstraint, 100), Math.Min(heightConstraint, 40)));
    }

    /// <summary>The stand-in phone: 1080 x 1920 pixels at 3 pixels per dp, portrait.</summary>
    internal class AndroidDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Fixed sizes in this stub; on Android these come from the display's metrics and change
        /// when the device rotates.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    /// <summary>Animation ticks every 16 ms on the UI thread while animations run.</summary>
    internal class AndroidTicker : Ticker
    {
        bool enabled;

        protected override void EnableTimer()
        {
            if (enabled)
                return;
            enabled = true;
            ActivityThread.StartTimer(TimeSpan.FromMilliseconds(16), () =>
            {
                if (enabled)
                    SendSignals(-1);
                return enabled;
            });
        }

        protected override void DisableTimer() => enabled = false;
    }

    internal class SystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary in this stub; the Android provider fills it with the Device.Styles
        /// entries, so lookups of those keys find nothing here.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The app's private files folder (Context.FilesDir): files/ beside the app.</summary>
    internal class AppFiles : IIsolatedStorageFile
    {
        public static string Directory
        {
            get
            {
                string path = Path.Combine(AppContext.BaseDirectory, "files");
                System.IO.Directory.CreateDirectory(path);
                return path;
            }
        }

        static string Full(string path) => Path.Combine(Directory, path);

        public Task CreateDirectoryAsync(string path)
        {
            System.IO.Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(System.IO.Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }

    /// <summary>Application.Properties in files/PropertyStore.forms, so they survive a restart of the app.</summary>
    internal class PropertiesDeserializer : IDeserializer
    {
        const string FileName = "PropertyStore.forms";
        static readonly object gate = new object();

        static string FilePath => Path.Combine(AppFiles.Directory, FileName);

        static DataContractSerializer Serializer => new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (gate)
            {
                if (!File.Exists(FilePath))
                    return Task.FromResult<IDictionary<string, object>>(null);
                try
                {
                    using (var stream = File.OpenRead(FilePath))
                        return Task.FromResult<IDictionary<string, object>>((Dictionary<string, object>)Serializer.ReadObject(stream));
                }
                catch (SerializationException e)
                {
                    Console.Error.WriteLine($"[properties] unreadable {FilePath}: {e.Message}");
                    return Task.FromResult<IDictionary<string, object>>(null);
                }
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (gate)
            {
                string temporary = FilePath + ".tmp";
                using (var stream = File.Create(temporary))
                    Serializer.WriteObject(stream, new Dictionary<string, object>(properties));
                File.Move(temporary, FilePath, true);
            }
            return Task.CompletedTask;
        }
    }
}
