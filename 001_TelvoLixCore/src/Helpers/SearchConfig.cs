namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// A search shortcut: an icon (resource key) and the filter texts a tap on it cycles through
    /// </summary>
    public class SearchConfig
    {
        public string IconKey { get; }

        public string[] Values { get; }

        public SearchConfig(string iconKey, string[] values)
        {
            IconKey = iconKey;
            Values = values;
        }
    }
}
