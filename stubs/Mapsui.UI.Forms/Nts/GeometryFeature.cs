// Stands in for Mapsui.Nts.GeometryFeature: a feature whose shape is a NetTopologySuite geometry.
using Mapsui.Extensions;
using NetTopologySuite.Geometries;

namespace Mapsui.Nts
{
    public class GeometryFeature : BaseFeature
    {
        public Geometry Geometry { get; set; }

        public override MRect Extent => Geometry?.EnvelopeInternal.ToMRect();
    }
}
