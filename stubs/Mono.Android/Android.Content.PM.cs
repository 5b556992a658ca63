// Stands in for Mono.Android's Android.Content.PM: the package manager answers from the app's
// AndroidManifest.xml (package, versionCode, versionName), which the build copies beside the
// program; the app was not installed from a store, so it has no installer package.
using System;
using System.IO;
using System.Xml.Linq;

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
        MetaData = 128,
        Signatures = 64
    }

    [Flags]
    public enum ConfigChanges
    {
        Mcc = 1,
        Mnc = 2,
        Locale = 4,
        Touchscreen = 8,
        Keyboard = 16,
        KeyboardHidden = 32,
        Navigation = 64,
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
        Density = 4096,
        LayoutDirection = 8192,
        FontScale = 1073741824
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        User = 2,
        Behind = 3,
        Sensor = 4,
        Nosensor = 5
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public int VersionCode { get; set; }

        public string VersionName { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        private static PackageInfo _manifest;

        /// <summary>
        /// The package described by AndroidManifest.xml beside the running program.
        /// </summary>
        internal static PackageInfo Manifest => _manifest ?? (_manifest = ReadManifest());

        /// <summary>
        /// The flags are ignored and only the three manifest values are filled in, whereas Android
        /// adds activities, signatures or meta-data when those flags are asked for.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            CheckInstalled(packageName);
            return new PackageInfo { PackageName = Manifest.PackageName, VersionCode = Manifest.VersionCode, VersionName = Manifest.VersionName };
        }

        public string GetInstallerPackageName(string packageName)
        {
            CheckInstalled(packageName);
            return null;
        }

        private static void CheckInstalled(string packageName)
        {
            // Only the manifest's own package counts as installed in this stub, so asking about
            // any other name throws, whereas on Android other installed packages are found too.
            if (packageName != Manifest.PackageName)
            {
                throw new NameNotFoundException(packageName);
            }
        }

        private static PackageInfo ReadManifest()
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root;
            return new PackageInfo
            {
                PackageName = (string)manifest.Attribute("package"),
                VersionCode = (int?)manifest.Attribute(android + "versionCode") ?? 0,
                VersionName = (string)manifest.Attribute(android + "versionName")
            };
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name)
                : base(name)
            {
            }
        }
    }
}
