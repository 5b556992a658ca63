// Stands in for Mapsui's features: a thing on the map with named fields and its own styles.
using System.Collections.Generic;
using Mapsui.Styles;

namespace Mapsui
{
    public interface IFeature
    {
        object this[string key] { get; set; }

        ICollection<IStyle> Styles { get; set; }

        MRect Extent { get; }
    }

    public abstract class BaseFeature : IFeature
    {
        readonly Dictionary<string, object> _fields = new Dictionary<string, object>();

        /// <summary>A field that was never set reads as null.</summary>
        public object this[string key]
        {
            get => _fields.TryGetValue(key, out var value) ? value : null;
            set => _fields[key] = value;
        }

        public ICollection<IStyle> Styles { get; set; } = new List<IStyle>();

        public abstract MRect Extent { get; }
    }
}

namespace Mapsui.Layers
{
    public class PointFeature : BaseFeature
    {
        public PointFeature(MPoint point)
        {
            Point = point;
        }

        public MPoint Point { get; }

        public override MRect Extent => new MRect(Point.X, Point.Y, Point.X, Point.Y);
    }
}
