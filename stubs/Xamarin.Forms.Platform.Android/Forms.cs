// Stands in for Xamarin.Forms.Platform.Android's Forms.Init: gives Xamarin.Forms its platform
// services on the device (main thread = MainLooper, timers, named font sizes and system styles of
// Android, RuntimePlatform "Android", streams over HTTP), the phone's idiom and screen.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static Context Context { get; private set; }

        public static void SetFlags(params string[] flags)
        {
            Device.SetFlags(flags);
        }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            MainLooper.Attach();

            Device.PlatformServices = new AndroidPlatformServices(activity);
            Device.Info = new AndroidDeviceInfo();
            // Always Phone in this stub; Forms.Init on Android picks Tablet for large screens.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            // No attribute types are passed, unlike Forms.Init on Android, which passes the export
            // attributes for renderers, cells and image source handlers.
            Registrar.RegisterAll(new Type[0]);

            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidPlatformServices : IPlatformServices
    {
        private static readonly HttpClient _httpClient = new HttpClient();
        private readonly Context _context;

        public AndroidPlatformServices(Context context)
        {
            _context = context;
        }

        public bool IsInvokeRequired => !MainLooper.IsMainThread;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme
        {
            get
            {
                var night = (_context?.Resources ?? Resources.System).Configuration.UiMode & UiMode.NightMask;
                return night == UiMode.NightYes ? OSAppTheme.Dark : night == UiMode.NightNo ? OSAppTheme.Light : OSAppTheme.Unspecified;
            }
        }

        public void BeginInvokeOnMainThread(Action action)
        {
            MainLooper.Post(action);
        }

        public Ticker CreateTicker()
        {
            return new LooperTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Android's text sizes in scaled pixels.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Default:
                    if (typeof(Entry).IsAssignableFrom(targetElementType) || typeof(Editor).IsAssignableFrom(targetElementType) || typeof(SearchBar).IsAssignableFrom(targetElementType))
                    {
                        return 18;
                    }
                    return 14;
                case NamedSize.Micro:
                    return 10;
                case NamedSize.Small:
                    return 14;
                case NamedSize.Medium:
                    return 17;
                case NamedSize.Large:
                    return 22;
                case NamedSize.Body:
                    return 16;
                case NamedSize.Caption:
                    return 12;
                case NamedSize.Header:
                    return 96;
                case NamedSize.Subtitle:
                    return 16;
                case NamedSize.Title:
                    return 24;
                default:
                    throw new ArgumentOutOfRangeException(nameof(size));
            }
        }

        public Color GetNamedColor(string name)
        {
            // Every name gives Color.Default in this stub; on Android Xamarin.Forms returns system
            // colours for the names it knows.
            return Color.Default;
        }

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await _httpClient.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            return new FolderStorage(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
        }

        public void OpenUriAction(Uri uri)
        {
            Xamarin.Essentials.Launcher.OpenAsync(uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            MainLooper.StartTimer(interval, callback);
        }

        public void QuitApplication()
        {
            (_context as global::Android.App.Activity)?.Finish();
        }

        /// <summary>
        /// Nothing is drawn, so a view measures as its text would: about half the font size per
        /// character and one line high; other views take no room.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text;
            var fontSize = (view as Label)?.FontSize ?? (view as Button)?.FontSize ?? (view as Entry)?.FontSize ?? 14;
            // Example: a Label "Hello" at font size 14 asks for 5 * 14 / 2 = 35 units wide, capped
            // at the width constraint, and 14 * 1.2 = 16.8 high.
            var size = text == null ? Size.Zero : new Size(Math.Min(text.Length * fontSize / 2, widthConstraint), fontSize * 1.2);
            return new SizeRequest(size);
        }
    }

    /// <summary>
    /// Animation frames come from the main loop every 16 ms while animations run.
    /// </summary>
    internal class LooperTicker : Ticker
    {
        private bool _enabled;

        protected override void EnableTimer()
        {
            _enabled = true;
            // A fixed 16 ms timer drives the frames here; on Android Xamarin.Forms takes them from
            // the display's animation frames.
            MainLooper.StartTimer(TimeSpan.FromMilliseconds(16), () =>
            {
                if (_enabled)
                {
                    SendSignals(-1);
                }
                return _enabled;
            });
        }

        protected override void DisableTimer()
        {
            _enabled = false;
        }
    }

    /// <summary>
    /// The Device.Styles of Android's text appearances.
    /// </summary>
    internal class ResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var resources = new ResourceDictionary();
            resources[Device.Styles.TitleStyleKey] = LabelStyle(24);
            resources[Device.Styles.SubtitleStyleKey] = LabelStyle(16);
            resources[Device.Styles.BodyStyleKey] = LabelStyle(14);
            resources[Device.Styles.CaptionStyleKey] = LabelStyle(12);
            resources[Device.Styles.ListItemTextStyleKey] = LabelStyle(16);
            resources[Device.Styles.ListItemDetailTextStyleKey] = LabelStyle(14);
            return resources;
        }

        private static Style LabelStyle(double fontSize)
        {
            var style = new Style(typeof(Label));
            // Only a font size is set per style in this stub.
            style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = fontSize });
            return style;
        }
    }

    /// <summary>
    /// A phone screen of 1080 x 2400 pixels at 2.625 pixels per unit, held upright.
    /// </summary>
    internal class AndroidDeviceInfo : DeviceInfo
    {
        public AndroidDeviceInfo()
        {
            CurrentOrientation = DeviceOrientation.Portrait;
        }

        /// <summary>
        /// Fixed values here, where Xamarin.Forms on Android reads the display; the scaled size
        /// comes to about 411.4 by 914.3 units.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 2400);

        public override double ScalingFactor => 2.625;

        public override Size ScaledScreenSize => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);
    }

    /// <summary>
    /// The application's file store: a folder.
    /// </summary>
    internal class FolderStorage : IIsolatedStorageFile
    {
        private readonly string _root;

        public FolderStorage(string root)
        {
            _root = root;
        }

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Path.Combine(_root, path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path)
        {
            return Task.FromResult(Directory.Exists(Path.Combine(_root, path)));
        }

        public Task<bool> GetFileExistsAsync(string path)
        {
            return Task.FromResult(File.Exists(Path.Combine(_root, path)));
        }

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
        {
            return Task.FromResult(new DateTimeOffset(File.GetLastWriteTime(Path.Combine(_root, path))));
        }

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
        {
            return Task.FromResult<Stream>(File.Open(Path.Combine(_root, path), mode, access));
        }

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return Task.FromResult<Stream>(File.Open(Path.Combine(_root, path), mode, access, share));
        }
    }
}
