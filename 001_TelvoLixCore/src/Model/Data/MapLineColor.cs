/*
 * Maps rows of map_line_colors, assigning a color string to each combination of map and line type.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_line_colors")]
    public class MapLineColor : BaseModel
    {
        [Column("map")]
        public string Map { get; set; }

        [Column("type")]
        public string Type { get; set; }

        [Column("color")]
        public string Color { get; set; }
    }
}
