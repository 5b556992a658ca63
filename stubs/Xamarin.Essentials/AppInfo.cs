// Stands in for Xamarin.Essentials AppInfo: package, version and build of the app, read from its
// AndroidManifest.xml (package, versionName, versionCode), which the build copies beside the program.
using System;
using System.IO;
using System.Xml.Linq;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        private static XElement _manifest;

        public static string PackageName => (string)Manifest.Attribute("package");

        public static string VersionString => (string)Manifest.Attribute(Android + "versionName");

        public static string BuildString => (string)Manifest.Attribute(Android + "versionCode");

        /// <summary>The app's system settings page opens; the device records it as a launched URI.</summary>
        public static void ShowSettingsUI()
        {
            Launcher.OpenedUris.Add(new Uri("package:" + PackageName));
        }

        private static XNamespace Android => "http://schemas.android.com/apk/res/android";

        private static XElement Manifest => _manifest ?? (_manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root);
    }
}
