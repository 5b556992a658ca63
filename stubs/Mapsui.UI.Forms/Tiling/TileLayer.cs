// Stands in for Mapsui.Tiling.Layers.TileLayer: a base layer over a BruTile tile source whose
// schema gives the map its zoom levels and extent. Tiles stay in the source; nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using BruTile;
using Mapsui.Layers;
using Mapsui.Widgets;

namespace Mapsui.Tiling.Layers
{
    public class TileLayer : BaseLayer
    {
        public TileLayer(ITileSource tileSource)
        {
            TileSource = tileSource;
            Resolutions = tileSource.Schema.Resolutions.OrderBy(r => r.Key).Select(r => r.Value.UnitsPerPixel).ToArray();

            var extent = tileSource.Schema.Extent;
            Extent = new MRect(extent.MinX, extent.MinY, extent.MaxX, extent.MaxY);
        }

        public ITileSource TileSource { get; }

        public Hyperlink Attribution { get; set; }

        public override IReadOnlyList<double> Resolutions { get; }

        public override MRect Extent { get; }
    }
}
