// Stands in for Xamarin.Essentials Preferences: values persist as JSON in a file of the app's data
// folder (preferences.json, or <sharedName>.json), written on every change.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Only bool, int, float and string overloads are offered here, and nothing clears a store;
    /// Xamarin.Essentials also has long, double and DateTime overloads and Clear.
    /// </summary>
    public static class Preferences
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<string, Dictionary<string, object>> _stores = new Dictionary<string, Dictionary<string, object>>();

        public static bool Get(string key, bool defaultValue) => Get<bool>(key, defaultValue, null);

        public static int Get(string key, int defaultValue) => Get<int>(key, defaultValue, null);

        public static float Get(string key, float defaultValue) => Get<float>(key, defaultValue, null);

        public static string Get(string key, string defaultValue) => Get<string>(key, defaultValue, null);

        public static void Set(string key, bool value) => Set<bool>(key, value, null);

        public static void Set(string key, int value) => Set<int>(key, value, null);

        public static void Set(string key, float value) => Set<float>(key, value, null);

        public static void Set(string key, string value) => Set<string>(key, value, null);

        public static bool ContainsKey(string key) => Store(null).ContainsKey(key);

        public static void Remove(string key)
        {
            lock (_lock)
            {
                if (Store(null).Remove(key))
                {
                    Save(null);
                }
            }
        }

        /// <summary>
        /// Internal in this stub, so only code of this assembly, such as VersionTracking, reaches a
        /// named store; in Xamarin.Essentials the overloads with a shared name are public.
        /// </summary>
        internal static string Get(string key, string defaultValue, string sharedName) => Get<string>(key, defaultValue, sharedName);

        internal static void Set(string key, string value, string sharedName) => Set<string>(key, value, sharedName);

        private static T Get<T>(string key, T defaultValue, string sharedName)
        {
            lock (_lock)
            {
                if (Store(sharedName).TryGetValue(key, out var value) && value != null)
                {
                    return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
                }
                return defaultValue;
            }
        }

        private static void Set<T>(string key, T value, string sharedName)
        {
            lock (_lock)
            {
                // As on Android, a null string removes the key.
                if (value == null)
                {
                    Store(sharedName).Remove(key);
                }
                else
                {
                    Store(sharedName)[key] = value;
                }
                Save(sharedName);
            }
        }

        private static string FilePath(string sharedName)
        {
            return Path.Combine(FileSystem.AppDataDirectory, (sharedName ?? "preferences") + ".json");
        }

        private static Dictionary<string, object> Store(string sharedName)
        {
            // Keyed by file, so a new data folder reads its own file.
            var path = FilePath(sharedName);
            if (!_stores.TryGetValue(path, out var store))
            {
                store = File.Exists(path)
                    ? JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(path)) ?? new Dictionary<string, object>()
                    : new Dictionary<string, object>();
                _stores[path] = store;
            }
            return store;
        }

        private static void Save(string sharedName)
        {
            var path = FilePath(sharedName);
            File.WriteAllText(path, JsonConvert.SerializeObject(Store(sharedName), Formatting.Indented));
        }
    }
}
