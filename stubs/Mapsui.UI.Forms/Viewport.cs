// Stands in for Mapsui's Viewport: what the screen shows (centre, resolution in world units per
// pixel, rotation in degrees, size in pixels) and the conversion between screen and world points.
using System;

namespace Mapsui
{
    public readonly struct Viewport
    {
        public Viewport(double centerX, double centerY, double resolution, double rotation, double width, double height)
        {
            CenterX = centerX;
            CenterY = centerY;
            Resolution = resolution;
            Rotation = rotation;
            Width = width;
            Height = height;
        }

        public double CenterX { get; }
        public double CenterY { get; }
        public double Resolution { get; }
        public double Rotation { get; }
        public double Width { get; }
        public double Height { get; }

        /// <summary>
        /// Screen y grows downwards, world y upwards; the map is turned clockwise by Rotation
        /// around the screen centre.
        /// </summary>
        public MPoint ScreenToWorld(MPoint screenPosition)
        {
            var angle = Rotation * Math.PI / 180.0;
            var rotatedX = screenPosition.X - Width / 2;
            var rotatedY = screenPosition.Y - Height / 2;
            var pixelX = rotatedX * Math.Cos(angle) + rotatedY * Math.Sin(angle);
            var pixelY = -rotatedX * Math.Sin(angle) + rotatedY * Math.Cos(angle);

            return new MPoint(CenterX + pixelX * Resolution, CenterY - pixelY * Resolution);
        }

        public MPoint WorldToScreen(MPoint worldPosition)
        {
            var angle = Rotation * Math.PI / 180.0;
            var pixelX = (worldPosition.X - CenterX) / Resolution;
            var pixelY = (CenterY - worldPosition.Y) / Resolution;

            return new MPoint(Width / 2 + pixelX * Math.Cos(angle) - pixelY * Math.Sin(angle),
                Height / 2 + pixelX * Math.Sin(angle) + pixelY * Math.Cos(angle));
        }
    }
}
