/*
 * Maps rows of the map_labels table: for each label type, a font size, fore and halo colors stored
 * as strings, and a minimum and maximum visibility bound stored as doubles.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_labels")]
    public class MapLabel : BaseModel
    {
        [Column("type")]
        public string Type { get; set; }

        [Column("fontsize")]
        public int Fontsize { get; set; }

        [Column("forecolor")]
        public string Forecolor { get; set; }

        [Column("halocolor")]
        public string Halocolor { get; set; }

        [Column("min_visible")]
        public double MinVisible { get; set; }

        [Column("max_visible")]
        public double MaxVisible { get; set; }
    }
}
