/*
 * Maps rows of the map_lines table into a line segment with start and end coordinates, a map, a
 * type and a mode, raising change notifications through the OnPropertyChanged inherited from
 * ProgressBaseModel. Each setter returns early when the value is unchanged, so bindings hear only
 * about real changes. Color is not a table column and is filled in separately.
 * GetFilterRelevantContent gives the searchable base the name plus the localized map and mode
 * names, so a filter can match translated text rather than raw keys.
 */
using System;
using System.Text;
using TelvoLix.Core.Resources;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("map_lines")]
    public class MapLine : ProgressBaseModel, IModeFiltered
    {
        string map;
        string type;
        double startLongitude;
        double startLatitude;
        double endLongitude;
        double endLatitude;
        string mode;
        bool boundToEntry;
        string color;

        [Column("map")]
        public string Map
        {
            get => map;
            set
            {
                // The ordinal comparison is case-sensitive, so changing "a" to "A" counts as a
                // change and notifies, while assigning null over null does not.
                if (string.Equals(map, value, StringComparison.Ordinal))
                    return;

                map = value;
                OnPropertyChanged(nameof(Map));
            }
        }

        [Column("type")]
        public string Type
        {
            get => type;
            set
            {
                if (string.Equals(type, value, StringComparison.Ordinal))
                    return;

                type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        [Column("start_long")]
        public double StartLongitude
        {
            get => startLongitude;
            set
            {
                // Plain double equality decides whether to notify, so any value that compares
                // unequal, even after a tiny rounding shift, raises StartLongitude.
                if (startLongitude == value)
                    return;

                startLongitude = value;
                OnPropertyChanged(nameof(StartLongitude));
            }
        }

        [Column("start_lat")]
        public double StartLatitude
        {
            get => startLatitude;
            set
            {
                if (startLatitude == value)
                    return;

                startLatitude = value;
                OnPropertyChanged(nameof(StartLatitude));
            }
        }

        [Column("end_long")]
        public double EndLongitude
        {
            get => endLongitude;
            set
            {
                if (endLongitude == value)
                    return;

                endLongitude = value;
                OnPropertyChanged(nameof(EndLongitude));
            }
        }

        [Column("end_lat")]
        public double EndLatitude
        {
            get => endLatitude;
            set
            {
                if (endLatitude == value)
                    return;

                endLatitude = value;
                OnPropertyChanged(nameof(EndLatitude));
            }
        }

        [Column("mode")]
        public string Mode
        {
            get => mode;
            set
            {
                if (string.Equals(mode, value, StringComparison.Ordinal))
                    return;

                mode = value;
                OnPropertyChanged(nameof(Mode));
            }
        }

        [Column("bound_to_entry")]
        public bool BoundToEntry
        {
            get => boundToEntry;
            set
            {
                if (boundToEntry == value)
                    return;

                boundToEntry = value;
                OnPropertyChanged(nameof(BoundToEntry));
            }
        }

        /// <summary>
        /// Not a column: set from map_line_colors by IMapLineDatabaseRepository.SetCurrentMap.
        /// </summary>
        [Ignore]
        public string Color
        {
            get => color;
            set
            {
                if (string.Equals(color, value, StringComparison.Ordinal))
                    return;

                color = value;
                OnPropertyChanged(nameof(Color));
            }
        }

        /// <summary>
        /// Builds one block of text, one entry per line, that the searchable base matches filters
        /// against; repeatName appends Name a second time at the end.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            // Looks up the localized map name under "MapName_" plus Map, e.g. Map "north" reads
            // "MapName_north"; a missing resource gives null, and AppendLine then adds only an
            // empty line.
            builder.AppendLine(AppResources.ResourceManager.GetString("MapName_" + Map));
            // The mode name key is built the same way, e.g. Mode "walk" reads
            // "ActiveMode_walk_Name".
            builder.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
            builder.AppendLine(Type);
            if (repeatName)
                builder.AppendLine(Name);

            return builder.ToString();
        }
    }
}
