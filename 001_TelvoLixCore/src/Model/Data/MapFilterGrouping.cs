using System;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// A titled block of map filter rows for one map. It is built from other tables and is not a
    /// table itself.
    /// </summary>
    public class MapFilterGrouping : BaseModel
    {
        public string Key { get; set; }

        public string Map { get; set; }

        public string Title { get; set; }

        public bool ShowTitle { get; set; }

        /// <summary>
        /// True when every row only switches between show and hide, so the group can be switched
        /// as a whole
        /// </summary>
        public bool AllBooleanValues { get; set; }

        [Ignore]
        public MapFilterEntry[] Entries { get; set; } = Array.Empty<MapFilterEntry>();
    }
}
