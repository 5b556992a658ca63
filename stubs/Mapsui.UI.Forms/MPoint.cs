// Stands in for Mapsui's MPoint and MRect: a point and a rectangle in world or screen units.
using System;

namespace Mapsui
{
    public class MPoint
    {
        public MPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// X and Y are read-only here, whereas Mapsui's MPoint lets them be set after construction.
        /// </summary>
        public double X { get; }

        public double Y { get; }
    }

    public class MRect
    {
        public MRect(double minX, double minY, double maxX, double maxY)
        {
            MinX = Math.Min(minX, maxX);
            MinY = Math.Min(minY, maxY);
            MaxX = Math.Max(minX, maxX);
            MaxY = Math.Max(minY, maxY);
        }

        public double MinX { get; }
        public double MinY { get; }
        public double MaxX { get; }
        public double MaxY { get; }

        public MPoint Centroid => new MPoint((MinX + MaxX) / 2, (MinY + MaxY) / 2);

        public MRect Join(MRect other)
        {
            if (other == null)
                return this;

            return new MRect(Math.Min(MinX, other.MinX), Math.Min(MinY, other.MinY),
                Math.Max(MaxX, other.MaxX), Math.Max(MaxY, other.MaxY));
        }
    }
}
