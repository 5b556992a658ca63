/*
 * Reports app and OS version details from the Android package manager and build constants, and
 * turns off in-app purchases for one installer.
 */
using TelvoLix.Core.DependencyServices;

namespace TelvoLix.Droid.DependencyServices
{
    public class VersionService : IVersionService
    {
        public int GetAppVersionCode()
        {
            return Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0).VersionCode;
        }

        public string GetAppVersion()
        {
            var app = Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0);
            // Version name, then version code, such as "1.4.0 (140)".
            return string.Format("{0} ({1})", app.VersionName, app.VersionCode);
        }

        public string GetAppExtension()
        {
            return "apk";
        }

        public string GetOSVersion()
        {
            return string.Format("{0} ({1})", Android.OS.Build.VERSION.Sdk, Android.OS.Build.VERSION.SdkInt);
        }

        public bool CheckSystemVersion(int major, int minor)
        {
            int sdkVersion = (int)Android.OS.Build.VERSION.SdkInt;
            // Compares the API level, not the OS release number, with major; minor is not used.
            return sdkVersion >= major;
        }

        public bool CanUseInAppPurchases()
        {
            var installer = Android.App.Application.Context.PackageManager.GetInstallerPackageName(Android.App.Application.Context.PackageName);
            // Any other installer name, null included, returns true.
            if (installer == "com.amazon.venezia") return false;
            else return true;
        }
    }
}
