// Stands in for Mapsui.Extensions: conversions between NetTopologySuite and Mapsui types.
using NetTopologySuite.Geometries;

namespace Mapsui.Extensions
{
    public static class NtsExtensions
    {
        public static MRect ToMRect(this Envelope envelope)
        {
            if (envelope == null || envelope.IsNull)
                return null;

            return new MRect(envelope.MinX, envelope.MinY, envelope.MaxX, envelope.MaxY);
        }

        public static Point ToPoint(this MPoint point)
        {
            return new Point(point.X, point.Y);
        }
    }
}
