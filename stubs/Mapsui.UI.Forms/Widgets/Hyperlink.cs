// Stands in for Mapsui.Widgets.Hyperlink: a text with a link, the kind of a layer's attribution.
namespace Mapsui.Widgets
{
    public class Hyperlink
    {
        public string Text { get; set; }

        public string Url { get; set; }
    }
}
