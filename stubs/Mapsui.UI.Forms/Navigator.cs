// Stands in for Mapsui's Navigator: moves the viewport (centre, zoom, rotation) within the
// map's limits and tells listeners when it changed. Changes take effect at once (no animation).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Mapsui
{
    public class Navigator
    {
        readonly object _sync = new object();
        Viewport _viewport;
        IReadOnlyList<double> _resolutions = Array.Empty<double>();
        MRect _panExtent;

        public Viewport Viewport => _viewport;

        /// <summary>The zoom levels of the base layer, coarsest first.</summary>
        public IReadOnlyList<double> Resolutions => _resolutions;

        public bool RotationLock { get; set; }

        public event PropertyChangedEventHandler ViewportChanged;

        public void CenterOn(MPoint center)
        {
            Change(v => new Viewport(center.X, center.Y, v.Resolution, v.Rotation, v.Width, v.Height));
        }

        public void ZoomTo(double resolution, long duration = 0)
        {
            if (double.IsNaN(resolution) || resolution <= 0)
                return;

            Change(v => new Viewport(v.CenterX, v.CenterY, resolution, v.Rotation, v.Width, v.Height));
        }

        public void RotateTo(double rotation)
        {
            if (RotationLock)
                return;

            Change(v => new Viewport(v.CenterX, v.CenterY, v.Resolution, rotation, v.Width, v.Height));
        }

        /// <summary>The screen size in pixels, given by the map control when it is laid out.</summary>
        internal void SetSize(double width, double height)
        {
            Change(v => new Viewport(v.CenterX, v.CenterY, v.Resolution, v.Rotation, width, height));
        }

        /// <summary>
        /// The map hands on its zoom levels and extent whenever its layers change. A viewport that
        /// has no resolution yet starts on the whole extent at the coarsest level.
        /// </summary>
        internal void SetLimits(IReadOnlyList<double> resolutions, MRect panExtent)
        {
            lock (_sync)
            {
                _resolutions = resolutions ?? Array.Empty<double>();
                _panExtent = panExtent;
            }

            Change(v =>
            {
                if (v.Resolution > 0 || !_resolutions.Any() || _panExtent == null)
                    return v;

                var center = _panExtent.Centroid;
                return new Viewport(center.X, center.Y, _resolutions.Max(), v.Rotation, v.Width, v.Height);
            });
        }

        /// <summary>
        /// Keeps the resolution within the zoom levels and the centre within the extent.
        /// </summary>
        void Change(Func<Viewport, Viewport> change)
        {
            Viewport old;
            Viewport limited;

            lock (_sync)
            {
                old = _viewport;
                var wanted = change(old);
                var resolution = wanted.Resolution;
                var centerX = wanted.CenterX;
                var centerY = wanted.CenterY;

                if (_resolutions.Count > 0 && resolution > 0)
                    resolution = Math.Min(Math.Max(resolution, _resolutions.Min()), _resolutions.Max());

                if (_panExtent != null)
                {
                    centerX = Math.Min(Math.Max(centerX, _panExtent.MinX), _panExtent.MaxX);
                    centerY = Math.Min(Math.Max(centerY, _panExtent.MinY), _panExtent.MaxY);
                }

                limited = new Viewport(centerX, centerY, resolution, wanted.Rotation, wanted.Width, wanted.Height);

                if (limited.Equals(old))
                    return;

                _viewport = limited;
            }

            ViewportChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Viewport)));
        }
    }
}
