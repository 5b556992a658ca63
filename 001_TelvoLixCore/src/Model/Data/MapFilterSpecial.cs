/*
 * Maps rows of the map_filter_special table, pairing a type and a key with a default value stored
 * as text.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_filter_special")]
    public class MapFilterSpecial : BaseModel
    {
        [Column("type")]
        public string Type { get; set; }

        [Column("key")]
        public string Key { get; set; }

        [Column("default_value")]
        public string DefaultValue { get; set; }
    }
}
