/*
 * Maps rows of the map_marker table: for each marker type, a drawing order, flags for collectable,
 * popup and navigation, and a minimum and maximum visibility bound.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_marker")]
    public class MapMarker : BaseModel
    {
        [Column("drawing_order")]
        public int DrawingOrder { get; set; }

        [Column("type")]
        public string Type { get; set; }

        [Column("collectable")]
        public bool Collectable { get; set; }

        [Column("popup")]
        public bool Popup { get; set; }

        [Column("navigation")]
        public bool Navigation { get; set; }

        [Column("min_visible")]
        public double MinVisible { get; set; }

        [Column("max_visible")]
        public double MaxVisible { get; set; }
    }
}
