using System.Collections.Generic;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Dictionary whose indexer returns the default value for a missing key instead of throwing
    /// </summary>
    public class SafeDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public new TValue this[TKey key]
        {
            get => key != null && TryGetValue(key, out var value) ? value : default;
            set => base[key] = value;
        }
    }
}
