// Stand-in for Plugin.SecureStorage: CrossSecureStorage keeps its values in memory for the life of the
// process, one store per app data folder (TELVOLIX_DATA), and writes nothing to disk, so nothing
// outside the app can set them. Every value the app keeps here is purchase state (IsAboUnlock,
// RequiresNewPurchaseValidation, UnlockVerifyData, OpenPurchases, PurchasedUnlocks, RemoveAds).
using System;
using System.Collections.Generic;

namespace Plugin.SecureStorage
{
    public static class CrossSecureStorage
    {
        static readonly Lazy<ISecureStorage> Implementation = new Lazy<ISecureStorage>(() => new MemorySecureStorage());

        public static bool IsSupported => true;

        public static ISecureStorage Current => Implementation.Value;
    }

    public interface ISecureStorage
    {
        string GetValue(string key, string defaultValue = null);
        bool SetValue(string key, string value);
    }

    class MemorySecureStorage : ISecureStorage
    {
        readonly object _sync = new object();
        readonly Dictionary<string, Dictionary<string, string>> _stores = new Dictionary<string, Dictionary<string, string>>();

        // The data folder stands for the app's install; a fresh folder is a fresh install.
        Dictionary<string, string> Store
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("TELVOLIX_DATA") ?? string.Empty;
                if (!_stores.TryGetValue(folder, out var store))
                    _stores[folder] = store = new Dictionary<string, string>();
                return store;
            }
        }

        public string GetValue(string key, string defaultValue = null)
        {
            lock (_sync)
            {
                return Store.TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public bool SetValue(string key, string value)
        {
            lock (_sync)
            {
                Store[key] = value;
                return true;
            }
        }
    }
}
