using System;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// A titled block of map filter rows: one row per entry type it lists. Map is the key of the
    /// map it belongs to, or empty for every map. Entries are filled by the repository.
    /// </summary>
    [Table("map_filter_grouping")]
    public class MapFilterGrouping : ResourceBaseModel
    {
        string _title;

        [Column("key")]
        public string Key { get; set; }

        [Column("map")]
        public string Map { get; set; }

        [Column("title")]
        public string Title { get => GetResourceText(_title) ?? _title; set => _title = value; }

        [Column("sort_order")]
        public int SortOrder { get; set; }

        [Column("show_title")]
        public bool ShowTitle { get; set; }

        /// <summary>
        /// Entry types of the group, separated by ';'
        /// </summary>
        [Column("types")]
        public string Types { get; set; }

        [Ignore]
        [JsonIgnore]
        public string[] TypesArray => (Types ?? string.Empty).Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// True when every row only switches between show and hide, so the group can be switched
        /// as a whole
        /// </summary>
        [Ignore]
        public bool AllBooleanValues { get; set; }

        [Ignore]
        public MapFilterEntry[] Entries { get; set; } = Array.Empty<MapFilterEntry>();
    }
}
