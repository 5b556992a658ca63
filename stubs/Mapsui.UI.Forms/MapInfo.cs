// Stands in for Mapsui's MapInfo: what lies under a point of the screen.
using System.Collections.Generic;
using System.Linq;
using Mapsui.Layers;

namespace Mapsui
{
    public class MapInfo
    {
        public MapInfo(MPoint screenPosition, MPoint worldPosition, double resolution, IEnumerable<MapInfoRecord> mapInfoRecords)
        {
            ScreenPosition = screenPosition;
            WorldPosition = worldPosition;
            Resolution = resolution;
            MapInfoRecords = mapInfoRecords.ToList();
        }

        public MPoint ScreenPosition { get; }

        public MPoint WorldPosition { get; }

        public double Resolution { get; }

        /// <summary>The features hit, topmost layer first.</summary>
        public IReadOnlyList<MapInfoRecord> MapInfoRecords { get; }

        public IFeature Feature => MapInfoRecords.FirstOrDefault()?.Feature;

        public ILayer Layer => MapInfoRecords.FirstOrDefault()?.Layer;
    }

    public class MapInfoRecord
    {
        public MapInfoRecord(IFeature feature, ILayer layer)
        {
            Feature = feature;
            Layer = layer;
        }

        public IFeature Feature { get; }

        public ILayer Layer { get; }
    }
}
