/*
 * Maps rows of the map_filter_special_values table, each holding one text value under a type.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_filter_special_values")]
    public class MapFilterSpecialValues : BaseModel
    {
        [Column("type")]
        public string Type { get; set; }

        [Column("value")]
        public string Value { get; set; }
    }
}
