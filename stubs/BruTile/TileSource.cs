// Stands in for BruTile (tile sources, tile schema and tile addressing): the members that the
// Mapsui stand-in's TileLayer reaches.
using System.Collections.Generic;

namespace BruTile
{
    /// <summary>A source of map tiles laid out by a schema.</summary>
    public interface ITileSource
    {
        ITileSchema Schema { get; }

        /// <summary>The image bytes of one tile, or null when the source has no such tile.</summary>
        byte[] GetTile(TileInfo tileInfo);
    }

    public interface ITileSchema
    {
        /// <summary>Zoom levels by level number.</summary>
        IDictionary<int, Resolution> Resolutions { get; }

        Extent Extent { get; }
    }

    public class TileSchema : ITileSchema
    {
        public IDictionary<int, Resolution> Resolutions { get; } = new SortedDictionary<int, Resolution>();

        public Extent Extent { get; set; }
    }

    public readonly struct Resolution
    {
        public Resolution(int level, double unitsPerPixel)
        {
            Level = level;
            UnitsPerPixel = unitsPerPixel;
        }

        public int Level { get; }

        public double UnitsPerPixel { get; }
    }

    public readonly struct Extent
    {
        public Extent(double minX, double minY, double maxX, double maxY)
        {
            MinX = minX;
            MinY = minY;
            MaxX = maxX;
            MaxY = maxY;
        }

        public double MinX { get; }
        public double MinY { get; }
        public double MaxX { get; }
        public double MaxY { get; }
    }

    public readonly struct TileIndex
    {
        public TileIndex(int col, int row, int level)
        {
            Col = col;
            Row = row;
            Level = level;
        }

        public int Col { get; }
        public int Row { get; }
        public int Level { get; }
    }

    public class TileInfo
    {
        public TileIndex Index { get; set; }
    }
}
