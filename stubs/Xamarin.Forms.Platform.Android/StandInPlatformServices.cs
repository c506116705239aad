// Stand-in for the platform services of the Xamarin.Forms Android renderer package: what Xamarin.Forms asks the
// platform for (main thread, timers, named sizes, theme, screen, system styles), answered off a phone.
using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class StandInPlatformServices : IPlatformServices
    {
        internal static OSAppTheme Theme;

        /// <summary>
        /// Here IsInvokeRequired is always false and BeginInvokeOnMainThread runs the action at
        /// once on the caller's thread, whereas Xamarin.Forms on Android checks for the main looper
        /// and posts the action to it.
        /// </summary>
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => Theme;

        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new StandInTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Caption: return 12;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            // The callback runs on a thread-pool timer thread, not on the Android main looper as
            // in Xamarin.Forms.
            timer = new Timer(_ =>
            {
                if (!callback())
                {
                    timer.Dispose();
                }
                else
                {
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                }
            });
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        public void QuitApplication()
        {
        }

        // Nothing in the app reaches these (they serve renderers' image loading and Device.OpenUri).
        public Task<System.IO.Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

        // The app's own storage, which the image cache of UriImageSource opens when it starts.
        public IIsolatedStorageFile GetUserStoreForApplication() => new StandInStorage();

        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
    }

    class StandInStorage : IIsolatedStorageFile
    {
        static readonly string root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CellularFinder.store");

        static string Full(string path) => System.IO.Path.Combine(root, path);

        public Task CreateDirectoryAsync(string path) => Task.FromResult(System.IO.Directory.CreateDirectory(Full(path)));

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(System.IO.Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(System.IO.File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(Full(path))));

        public Task<System.IO.Stream> OpenFileAsync(string path, System.IO.FileMode mode, System.IO.FileAccess access) =>
            OpenFileAsync(path, mode, access, System.IO.FileShare.Read);

        public Task<System.IO.Stream> OpenFileAsync(string path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) =>
            Task.FromResult<System.IO.Stream>(new System.IO.FileStream(Full(path), mode, access, share));
    }

    class StandInTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer() => timer = new Timer(_ => SendSignals(), null, 16, 16);

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    class StandInDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// The screen is fixed at 1080×2340 portrait with scaling 2.75 (about 392.7×850.9 scaled),
        /// whereas Android reads these from the device's display.
        /// </summary>
        public StandInDeviceInfo() => CurrentOrientation = DeviceOrientation.Portrait;

        public override Size PixelScreenSize => new Size(1080, 2340);

        public override Size ScaledScreenSize => new Size(1080 / ScalingFactor, 2340 / ScalingFactor);

        public override double ScalingFactor => 2.75;
    }

    class StandInSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary
        {
            { Device.Styles.TitleStyleKey, LabelStyle(NamedSize.Title) },
            { Device.Styles.SubtitleStyleKey, LabelStyle(NamedSize.Subtitle) },
            { Device.Styles.BodyStyleKey, LabelStyle(NamedSize.Body) },
            { Device.Styles.CaptionStyleKey, LabelStyle(NamedSize.Caption) },
            { Device.Styles.ListItemTextStyleKey, LabelStyle(NamedSize.Default) },
            { Device.Styles.ListItemDetailTextStyleKey, LabelStyle(NamedSize.Small) },
        };

        static Style LabelStyle(NamedSize size) => new Style(typeof(Label))
        {
            Setters = { new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(size, typeof(Label)) } }
        };
    }
}
