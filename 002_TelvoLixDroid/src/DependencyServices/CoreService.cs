/*
 * Implements ICoreService on Android with Xamarin.Essentials and Android APIs. A random identifier
 * and the sponsor info persist in Preferences. JSON data and the guide template are read from the
 * app's assets. The browser, the settings page and the screen-on flag are driven through
 * Essentials and the current activity. Several members are empty or return fixed values;
 * IsFeatureAvailable answers false for every feature.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using Android.Views;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Xamarin.Essentials;

namespace TelvoLix.Droid.DependencyServices
{
    /// <summary>
    /// Android implementation of the general purpose services: identifier, storage paths, cached
    /// data and templates from the app's assets, sponsor info in the preferences.
    /// </summary>
    public class CoreService : ICoreService
    {
        /// <summary>
        /// Stored values are looked up by these exact strings, so renaming a key loses what
        /// existing installs already saved.
        /// </summary>
        private const string IDENTIFIER_KEY = "CoreService_Identifier";
        private const string SPONSOR_INFO_KEY = "CoreService_SponsorInfo";
        private const string DEVELOPER_SITE_URL = "https://developer.example/telvolix";
        private const string MANAGE_SUBSCRIPTIONS_URL = "https://play.google.com/store/account/subscriptions";

        public void RegisterPrivacyServices()
        {
            // No crash analytics service is linked into this build.
        }

        public string GetIdentifier()
        {
            // On the first call, a GUID in "N" format (32 hex digits, no hyphens) is made and
            // saved. Later calls return the same value, and an empty stored value is replaced too.
            var identifier = Preferences.Get(IDENTIFIER_KEY, (string)null);
            if (string.IsNullOrEmpty(identifier))
            {
                identifier = Guid.NewGuid().ToString("N");
                Preferences.Set(IDENTIFIER_KEY, identifier);
            }

            return identifier;
        }

        public void SetAppIcon(string icon)
        {
            // Alternative app icons are not available on Android (see IsFeatureAvailable).
        }

        public void DisableSleepmode(bool disabled)
        {
            // With no current activity the call does nothing. The flag applies only to that
            // activity's window.
            var window = CrossCurrentActivity.Current.Activity?.Window;
            if (disabled)
            {
                window?.AddFlags(WindowManagerFlags.KeepScreenOn);
            }
            else
            {
                window?.ClearFlags(WindowManagerFlags.KeepScreenOn);
            }
        }

        public void LaunchDeveloperSiteUrl()
        {
            // SystemPreferred opens an in-app browser tab where supported, while the subscription
            // page below uses External to hand the link to another app. The task is discarded, so
            // both methods return before the page opens.
            _ = Browser.OpenAsync(DEVELOPER_SITE_URL, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred });
        }

        public void LaunchManageAppSubscriptions()
        {
            _ = Browser.OpenAsync(MANAGE_SUBSCRIPTIONS_URL, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.External });
        }

        public void OpenAppSettings()
        {
            AppInfo.ShowSettingsUI();
        }

        public IEnumerable<UsedLibrary> GetUsedLibraries()
        {
            return new[]
            {
                new UsedLibrary { Name = "Xamarin.Forms", UsedVersion = "5.0.0.2662", ProjectUrl = "https://github.com/xamarin/Xamarin.Forms" },
                new UsedLibrary { Name = "sqlite-net-pcl", UsedVersion = "1.11.285", ProjectUrl = "https://github.com/praeclarum/sqlite-net" },
                new UsedLibrary { Name = "Newtonsoft.Json", UsedVersion = "13.0.3", ProjectUrl = "https://www.newtonsoft.com/json" },
                new UsedLibrary { Name = "NLog", UsedVersion = "5.3.4", ProjectUrl = "https://nlog-project.org" },
                new UsedLibrary { Name = "NetTopologySuite", UsedVersion = "2.6.0", ProjectUrl = "https://github.com/NetTopologySuite/NetTopologySuite" },
                new UsedLibrary { Name = "SkiaSharp", UsedVersion = "2.88.9", ProjectUrl = "https://github.com/mono/SkiaSharp" },
            };
        }

        /// <summary>
        /// key names an asset without its extension: key "items" reads items.json. The read and the
        /// JSON parse run on the calling thread, and Assets.Open throws when no such asset exists.
        /// </summary>
        public TData GetCachedData<TData>(string key)
        {
            using (var reader = new StreamReader(Android.App.Application.Context.Assets.Open(key + ".json")))
            {
                return JsonConvert.DeserializeObject<TData>(reader.ReadToEnd());
            }
        }

        public Task<TData> GetCachedDataAsync<TData>(string key)
        {
            // Moves the synchronous asset read and parse onto the thread pool so the caller's
            // thread is not held.
            return Task.Run(() => GetCachedData<TData>(key));
        }

        public string GetGuideTemplate()
        {
            using (var reader = new StreamReader(Android.App.Application.Context.Assets.Open("GuideTemplate.html")))
            {
                return reader.ReadToEnd();
            }
        }

        public bool IsFeatureAvailable(Feature feature)
        {
            return false;
        }

        public bool IsBetaBuild()
        {
            return false;
        }

        /// <summary>
        /// Only bundleId is checked: GetPackageInfo throws when no package of that name is
        /// installed, and any exception counts as not available. url is not used here.
        /// </summary>
        public bool AppIsAvailable(string bundleId, string url)
        {
            try
            {
                Android.App.Application.Context.PackageManager.GetPackageInfo(bundleId, 0);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public void UpdateDeviceSearchIndex()
        {
            // The device search index is not available on Android (see IsFeatureAvailable).
        }

        public string GetStorageFilePath(string file)
        {
            return Path.Combine(FileSystem.AppDataDirectory, file);
        }

        public Task ShowInterstitialAd()
        {
            // Ads show nothing in this build.
            return Task.CompletedTask;
        }

        public Dictionary<string, string> GetSponsorInfo()
        {
            // The whole dictionary is kept as one JSON string. With nothing stored yet, the method
            // returns an empty dictionary instead of null.
            var json = Preferences.Get(SPONSOR_INFO_KEY, (string)null);
            return json == null ? new Dictionary<string, string>() : JsonConvert.DeserializeObject<Dictionary<string, string>>(json);
        }

        public void SetSponsorInfo(Dictionary<string, string> data)
        {
            // Replaces the entire stored dictionary, so a key left out here is gone on the next
            // GetSponsorInfo.
            Preferences.Set(SPONSOR_INFO_KEY, JsonConvert.SerializeObject(data));
        }
    }
}
