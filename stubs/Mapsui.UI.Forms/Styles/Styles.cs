// Stands in for Mapsui.Styles: how layers and features would look (colours, pens, symbols,
// labels). Nothing is drawn; the styles are kept as data.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Mapsui.Styles
{
    /// <summary>
    /// The interface is empty in this stub, unlike Mapsui's IStyle, which declares MinVisible,
    /// MaxVisible, Enabled and Opacity for every style to carry.
    /// </summary>
    public interface IStyle
    {
    }

    public class VectorStyle : IStyle
    {
        public Brush Fill { get; set; } = new Brush(Color.White);

        public Pen Outline { get; set; } = new Pen(Color.Gray);

        public Pen Line { get; set; } = new Pen(Color.Black);
    }

    public class SymbolStyle : IStyle
    {
        /// <summary>An id from BitmapRegistry.</summary>
        public int BitmapId { get; set; } = -1;

        public double SymbolScale { get; set; } = 1.0;

        public Offset SymbolOffset { get; set; } = new Offset(0, 0);
    }

    public class LabelStyle : IStyle
    {
        public enum HorizontalAlignmentEnum
        {
            Left,
            Center,
            Right
        }

        public string Text { get; set; }

        public Font Font { get; set; } = new Font();

        public Color ForeColor { get; set; } = Color.Black;

        public Brush BackColor { get; set; } = new Brush(Color.White);

        public Pen Halo { get; set; }

        public HorizontalAlignmentEnum HorizontalAlignment { get; set; } = HorizontalAlignmentEnum.Center;
    }

    public class Font
    {
        public string FontFamily { get; set; }

        public double Size { get; set; } = 10;
    }

    public enum PenStyle
    {
        Solid,
        Dash,
        Dot
    }

    public class Pen
    {
        public Pen(Color color = null, double width = 1)
        {
            Color = color ?? Color.Black;
            Width = width;
        }

        public Color Color { get; set; }

        public double Width { get; set; }

        public PenStyle PenStyle { get; set; } = PenStyle.Solid;
    }

    public class Brush
    {
        public Brush(Color color = null)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public class Offset
    {
        public Offset(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }
    }

    /// <summary>A colour with channels 0..255.</summary>
    public class Color
    {
        public Color(int r, int g, int b, int a = 255)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public int R { get; }
        public int G { get; }
        public int B { get; }
        public int A { get; }

        public static Color White => new Color(255, 255, 255);
        public static Color Black => new Color(0, 0, 0);
        public static Color Gray => new Color(128, 128, 128);

        /// <summary>
        /// Reads "#RGB", "#RRGGBB", "#RRGGBBAA" or a colour name such as "red".
        /// </summary>
        public static Color FromString(string color)
        {
            if (string.IsNullOrWhiteSpace(color))
                throw new ArgumentException("No colour given.", nameof(color));

            color = color.Trim();

            if (!color.StartsWith("#", StringComparison.Ordinal))
            {
                var known = System.Drawing.Color.FromName(color);

                // An unknown name reads as all channels 0, which no named colour has.
                if (known.ToArgb() == 0)
                    throw new ArgumentException($"Unknown colour '{color}'.", nameof(color));

                return new Color(known.R, known.G, known.B, known.A);
            }

            var hex = color.Substring(1);

            if (hex.Length == 3)
                hex = string.Concat(hex[0], hex[0], hex[1], hex[1], hex[2], hex[2]);

            if ((hex.Length != 6 && hex.Length != 8) ||
                !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
                throw new ArgumentException($"Unknown colour '{color}'.", nameof(color));

            if (hex.Length == 6)
                return new Color((int)(value >> 16) & 0xFF, (int)(value >> 8) & 0xFF, (int)value & 0xFF);

            return new Color((int)(value >> 24) & 0xFF, (int)(value >> 16) & 0xFF, (int)(value >> 8) & 0xFF, (int)value & 0xFF);
        }
    }

    /// <summary>Holds the symbol images; a style names one by the id Register returns.</summary>
    public class BitmapRegistry
    {
        readonly object _sync = new object();
        readonly Dictionary<int, object> _bitmaps = new Dictionary<int, object>();
        int _nextId;

        public static BitmapRegistry Instance { get; } = new BitmapRegistry();

        public int Register(Stream bitmapData)
        {
            if (bitmapData == null)
                throw new ArgumentNullException(nameof(bitmapData));

            lock (_sync)
            {
                var id = _nextId++;
                _bitmaps[id] = bitmapData;
                return id;
            }
        }
    }
}
