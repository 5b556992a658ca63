using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// General purpose service interface that isn't fitting into a more specialized category
    /// </summary>
    public interface ICoreService
    {
        /// <summary>
        /// Registers the Plugins required for the crash analytics
        /// </summary>
        void RegisterPrivacyServices();

        /// <summary>
        /// Returns the vendor identifier that can be used to identify unique instalation on device
        /// </summary>
        string GetIdentifier();

        /// <summary>
        /// Changes the icon for the device
        /// </summary>
        void SetAppIcon(string icon);

        /// <summary>
        /// Disables the device sleep mode
        /// </summary>
        void DisableSleepmode(bool disabled);

        /// <summary>
        /// Launches the Developer Website
        /// </summary>
        void LaunchDeveloperSiteUrl();

        /// <summary>
        /// Launches the Settings where you can manage all your existing App Subscriptions
        /// </summary>
        void LaunchManageAppSubscriptions();

        /// <summary>
        /// Opens the System settings for the App
        /// </summary>
        void OpenAppSettings();

        /// <summary>
        /// Returns a collection of all used libraries
        /// </summary>
        IEnumerable<UsedLibrary> GetUsedLibraries();

        /// <summary>
        /// Returns cached data
        /// </summary>
        TData GetCachedData<TData>(string key);

        /// <summary>
        /// Returns cached data as async variant
        /// </summary>
        Task<TData> GetCachedDataAsync<TData>(string key);

        /// <summary>
        /// Returns a HTML template where the actual guide can be inserted into
        /// </summary>
        string GetGuideTemplate();

        /// <summary>
        /// Checks if a specific feature is available
        /// </summary>
        bool IsFeatureAvailable(Feature feature);

        /// <summary>
        /// Checks if this is a Beta Build without Apple/Google releasing approval
        /// </summary>
        bool IsBetaBuild();

        /// <summary>
        /// Checks if a specific app is available at this time
        /// </summary>
        bool AppIsAvailable(string bundleId, string url);

        /// <summary>
        /// Updates the Search Index of the device
        /// </summary>
        void UpdateDeviceSearchIndex();

        /// <summary>
        /// Creates a complete path for a file in the storage path
        /// </summary>
        string GetStorageFilePath(string file);

        /// <summary>
        /// Shows an interstitial ad if available (according to time and event count)
        /// </summary>
        Task ShowInterstitialAd();

        /// <summary>
        /// Returns the sponsor information string
        /// </summary>
        Dictionary<string, string> GetSponsorInfo();

        /// <summary>
        /// Sets the sponsor information string
        /// </summary>
        void SetSponsorInfo(Dictionary<string, string> data);
    }
}
