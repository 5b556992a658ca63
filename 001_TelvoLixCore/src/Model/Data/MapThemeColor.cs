/*
 * Maps rows of map_theme_colors, giving a color string for each pairing of theme and map.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_theme_colors")]
    public class MapThemeColor : BaseModel
    {
        [Column("theme")]
        public string Theme { get; set; }

        [Column("map")]
        public string Map { get; set; }

        [Column("color")]
        public string Color { get; set; }
    }
}
