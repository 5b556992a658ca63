// Stands in for the hit test of Mapsui's renderer (Mapsui.Rendering): finds the features of the
// map-info layers under a screen point, using the viewport instead of drawn pixels.
using System.Collections.Generic;
using System.Linq;
using Mapsui.Extensions;
using Mapsui.Layers;
using Mapsui.Nts;

namespace Mapsui.Rendering
{
    public static class MapInfoFetcher
    {
        /// <summary>How far from a feature, in pixels, a point still hits it.</summary>
        public const double Tolerance = 10;

        /// <summary>
        /// Only map-info layers that show at the current resolution are searched. The
        /// margin widens the tolerance.
        /// </summary>
        public static MapInfo GetMapInfo(IEnumerable<ILayer> layers, Viewport viewport, MPoint screenPosition, int margin = 0)
        {
            var worldPosition = viewport.ScreenToWorld(screenPosition);
            var tolerance = Tolerance + margin;
            var records = new List<MapInfoRecord>();

            foreach (var layer in layers.Reverse())
            {
                if (!layer.IsMapInfoLayer || !(layer is MemoryLayer memoryLayer) ||
                    viewport.Resolution < layer.MinVisible || viewport.Resolution > layer.MaxVisible)
                    continue;

                foreach (var feature in memoryLayer.Features ?? Enumerable.Empty<IFeature>())
                {
                    if (IsHit(feature, viewport, screenPosition, worldPosition, tolerance))
                        records.Add(new MapInfoRecord(feature));
                }
            }

            return new MapInfo(records);
        }

        static bool IsHit(IFeature feature, Viewport viewport, MPoint screenPosition, MPoint worldPosition, double tolerance)
        {
            switch (feature)
            {
                case PointFeature pointFeature:
                    var featurePosition = viewport.WorldToScreen(pointFeature.Point);
                    var dx = featurePosition.X - screenPosition.X;
                    var dy = featurePosition.Y - screenPosition.Y;
                    return dx * dx + dy * dy <= tolerance * tolerance;
                case GeometryFeature geometryFeature when geometryFeature.Geometry != null:
                    return geometryFeature.Geometry.Distance(worldPosition.ToPoint()) <= tolerance * viewport.Resolution;
                default:
                    return false;
            }
        }
    }
}
