// Stands in for Xamarin.Essentials VersionTracking: the trail of versions and builds this app has
// run, kept in the preferences store "xamarin.essentials.versiontracking" of the data folder and
// extended on first use there.
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Essentials
{
    /// <summary>
    /// The version and build histories, first installed version and build, and checks for a given
    /// version or build that Xamarin.Essentials offers are not exposed here.
    /// </summary>
    public static class VersionTracking
    {
        private const string SharedName = "xamarin.essentials.versiontracking";
        private const string VersionsKey = "VersionTracking.Versions";
        private const string BuildsKey = "VersionTracking.Builds";

        private static string _trackedFolder;
        private static bool _firstLaunchForCurrentVersion;
        private static bool _firstLaunchForCurrentBuild;
        private static List<string> _versions;
        private static List<string> _builds;

        public static bool IsFirstLaunchEver
        {
            get
            {
                Track();
                return _versions.Count == 1 && _builds.Count == 1 && _firstLaunchForCurrentBuild;
            }
        }

        public static bool IsFirstLaunchForCurrentVersion
        {
            get
            {
                Track();
                return _firstLaunchForCurrentVersion;
            }
        }

        public static bool IsFirstLaunchForCurrentBuild
        {
            get
            {
                Track();
                return _firstLaunchForCurrentBuild;
            }
        }

        public static string CurrentVersion => AppInfo.VersionString;

        public static string CurrentBuild => AppInfo.BuildString;

        public static string PreviousVersion => Previous(VersionsTrail);

        public static string PreviousBuild => Previous(BuildsTrail);

        private static List<string> VersionsTrail
        {
            get
            {
                Track();
                return _versions;
            }
        }

        private static List<string> BuildsTrail
        {
            get
            {
                Track();
                return _builds;
            }
        }

        /// <summary>
        /// Tracks again each time the data folder changes, so each folder keeps its own trail;
        /// Xamarin.Essentials tracks once per process.
        /// </summary>
        public static void Track()
        {
            if (_trackedFolder == FileSystem.AppDataDirectory)
            {
                return;
            }
            _trackedFolder = FileSystem.AppDataDirectory;

            _versions = Read(VersionsKey);
            _builds = Read(BuildsKey);

            _firstLaunchForCurrentVersion = !_versions.Contains(CurrentVersion);
            if (_firstLaunchForCurrentVersion)
            {
                _versions.Add(CurrentVersion);
            }

            _firstLaunchForCurrentBuild = !_builds.Contains(CurrentBuild);
            if (_firstLaunchForCurrentBuild)
            {
                _builds.Add(CurrentBuild);
            }

            Preferences.Set(VersionsKey, string.Join("|", _versions), SharedName);
            Preferences.Set(BuildsKey, string.Join("|", _builds), SharedName);
        }

        private static string Previous(List<string> trail)
        {
            // The entry before the current one; the current one is always last.
            return trail.Count >= 2 ? trail[trail.Count - 2] : null;
        }

        private static List<string> Read(string key)
        {
            var value = Preferences.Get(key, null, SharedName);
            return string.IsNullOrEmpty(value) ? new List<string>() : value.Split('|').ToList();
        }
    }
}
