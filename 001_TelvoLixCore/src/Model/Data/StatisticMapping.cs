/*
 * Maps a row of statistics: icon, name, sort order and a list of assigned types stored as one
 * string.
 */
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("statistics")]
    public class StatisticMapping : BaseModel
    {
        [Column("icon")]
        public string Icon { get; set; }

        [Column("name")]
        public string Name { get; set; }

        [Column("assigned_types")]
        public string AssignedTypes { get; set; }

        /// <summary>
        /// Splits on commas or semicolons and drops empty pieces, so "a,;b" gives a and b; spaces
        /// around items are kept.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string[] AssignedTypesArray => this.AssignedTypes.Split(new string[] { ",", ";" }, System.StringSplitOptions.RemoveEmptyEntries);

        [Column("sort_order")]
        public int SortOrder { get; set; }
    }
}
