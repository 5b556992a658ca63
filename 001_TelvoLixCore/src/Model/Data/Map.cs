using System.Text;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// One map (overworld, underworld or dungeon) with its download tag, background colour and
    /// home position
    /// </summary>
    [Table("maps")]
    public class Map : SearchableDefaultBaseModel
    {
        /// <summary>
        /// Overworld, Underworld or Dungeon (see IMapDatabaseRepository)
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// Download tag of the tile package holding this map
        /// </summary>
        [Column("tag")]
        public string Tag { get; set; }

        /// <summary>
        /// Background colour; replaced by the colour of the selected theme when one exists
        /// </summary>
        [Column("color")]
        public string Color { get; set; }

        [Column("home_long")]
        public double HomeLongitude { get; set; }

        [Column("home_lat")]
        public double HomeLatitude { get; set; }

        [Column("home_resolution")]
        public double HomeResolution { get; set; }

        [Column("rotation")]
        public double MapRotation { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(Type);
            if (repeatName)
                builder.AppendLine(Name);

            return builder.ToString();
        }
    }
}
