using System;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service providing OS Version Helper methods
    /// </summary>
    public interface IVersionService
    {
        /// <summary>
        /// Returns the App Version code (AppBuildNumber) to be used for Cloud Syncing
        /// </summary>
        int GetAppVersionCode();

        /// <summary>
        /// Returns a well fitting App Version Number for display purpose
        /// </summary>
        string GetAppVersion();

        /// <summary>
        /// Returns App's Extension String
        /// </summary>
        string GetAppExtension();

        /// <summary>
        /// Returns a well fitting OS Version
        /// </summary>
        string GetOSVersion();

        /// <summary>
        /// Checks if the OS Version is same or higher
        /// </summary>
        bool CheckSystemVersion(int major, int minor);

        /// <summary>
        /// Checks if current System is capable of showing InApp purchases
        /// If its older OS returns false
        /// </summary>
        bool CanUseInAppPurchases();
    }
}
