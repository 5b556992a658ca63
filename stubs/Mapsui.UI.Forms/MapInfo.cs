// Stands in for Mapsui's MapInfo: what lies under a point of the screen.
using System.Collections.Generic;
using System.Linq;

namespace Mapsui
{
    public class MapInfo
    {
        public MapInfo(IEnumerable<MapInfoRecord> mapInfoRecords)
        {
            MapInfoRecords = mapInfoRecords.ToList();
        }

        /// <summary>The features hit, topmost layer first.</summary>
        public IReadOnlyList<MapInfoRecord> MapInfoRecords { get; }
    }

    public class MapInfoRecord
    {
        public MapInfoRecord(IFeature feature)
        {
            Feature = feature;
        }

        public IFeature Feature { get; }
    }
}
