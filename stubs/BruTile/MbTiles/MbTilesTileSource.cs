// Stands in for BruTile.MbTiles: a tile source over an MBTiles file (SQLite with the tables
// "tiles" and "metadata"), read through sqlite-net.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SQLite;

namespace BruTile.MbTiles
{
    public class MbTilesTileSource : ITileSource
    {
        // Half the width of the spherical mercator world in metres, and the tile size in pixels.
        const double HalfWorld = 20037508.342789244;
        const int TileSize = 256;

        readonly SQLiteConnectionString _connectionString;

        /// <summary>
        /// The BruTile class also accepts an optional tile schema and an MBTiles type after the
        /// connection string; this stub takes only the connection string and always builds its
        /// schema from the file's metadata and tiles.
        /// </summary>
        public MbTilesTileSource(SQLiteConnectionString connectionString)
        {
            _connectionString = connectionString;

            using (var connection = new SQLiteConnection(connectionString))
            {
                var metadata = ReadMetadata(connection);

                // The zoom range comes from the metadata, or else from the tiles that are there.
                var minZoom = ParseInt(metadata, "minzoom") ?? connection.ExecuteScalar<int>("SELECT MIN(zoom_level) FROM tiles");
                var maxZoom = ParseInt(metadata, "maxzoom") ?? connection.ExecuteScalar<int>("SELECT MAX(zoom_level) FROM tiles");

                var schema = new TileSchema { Extent = ReadExtent(connection, metadata, maxZoom) };

                for (var level = minZoom; level <= maxZoom; level++)
                {
                    schema.Resolutions[level] = new Resolution(level, 2 * HalfWorld / TileSize / Math.Pow(2, level));
                }

                Schema = schema;
            }
        }

        public ITileSchema Schema { get; }

        /// <summary>
        /// Rows count from the bottom of the world, as MBTiles stores them.
        /// </summary>
        public byte[] GetTile(TileInfo tileInfo)
        {
            using (var connection = new SQLiteConnection(_connectionString))
            {
                return connection.ExecuteScalar<byte[]>(
                    "SELECT tile_data FROM tiles WHERE zoom_level = ? AND tile_column = ? AND tile_row = ?",
                    tileInfo.Index.Level, tileInfo.Index.Col, tileInfo.Index.Row);
            }
        }

        static Dictionary<string, string> ReadMetadata(SQLiteConnection connection)
        {
            return connection.Query<MetadataRow>("SELECT name, value FROM metadata")
                .Where(r => r.Name != null)
                .GroupBy(r => r.Name)
                .ToDictionary(g => g.Key, g => g.First().Value);
        }

        static int? ParseInt(Dictionary<string, string> metadata, string key)
        {
            if (metadata.TryGetValue(key, out var text) &&
                int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value))
                return value;

            return null;
        }

        /// <summary>
        /// "bounds" holds west,south,east,north in degrees. Without it the extent is the area
        /// that the tiles of the finest level cover.
        /// </summary>
        static Extent ReadExtent(SQLiteConnection connection, Dictionary<string, string> metadata, int maxZoom)
        {
            if (metadata.TryGetValue("bounds", out var bounds))
            {
                var parts = bounds.Split(',');
                var values = new double[4];

                if (parts.Length == 4 && Enumerable.Range(0, 4).All(i =>
                        double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i])))
                {
                    return new Extent(LongitudeToX(values[0]), LatitudeToY(values[1]),
                        LongitudeToX(values[2]), LatitudeToY(values[3]));
                }
            }

            var range = connection.Query<TileRange>(
                "SELECT MIN(tile_column) AS MinCol, MAX(tile_column) AS MaxCol, MIN(tile_row) AS MinRow, MAX(tile_row) AS MaxRow FROM tiles WHERE zoom_level = ?",
                maxZoom).FirstOrDefault();

            if (range == null || range.MaxCol == null)
                return new Extent(-HalfWorld, -HalfWorld, HalfWorld, HalfWorld);

            var tileWidth = 2 * HalfWorld / Math.Pow(2, maxZoom);

            return new Extent(-HalfWorld + range.MinCol.Value * tileWidth, -HalfWorld + range.MinRow.Value * tileWidth,
                -HalfWorld + (range.MaxCol.Value + 1) * tileWidth, -HalfWorld + (range.MaxRow.Value + 1) * tileWidth);
        }

        static double LongitudeToX(double longitude)
        {
            return longitude * HalfWorld / 180.0;
        }

        static double LatitudeToY(double latitude)
        {
            return Math.Log(Math.Tan((90.0 + latitude) * Math.PI / 360.0)) * HalfWorld / Math.PI;
        }

        class MetadataRow
        {
            [Column("name")]
            public string Name { get; set; }

            [Column("value")]
            public string Value { get; set; }
        }

        class TileRange
        {
            public int? MinCol { get; set; }
            public int? MaxCol { get; set; }
            public int? MinRow { get; set; }
            public int? MaxRow { get; set; }
        }
    }
}
