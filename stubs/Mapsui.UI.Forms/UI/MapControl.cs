// Stands in for Mapsui.UI.Forms.MapControl: the Xamarin.Forms view that holds a Map, takes taps
// from the host's touch input (HandleTap, HandleLongTap) and answers what lies under a screen
// point. It draws nothing; its laid-out size is the viewport size.
using System;
using System.ComponentModel;
using Mapsui.Rendering;
using Xamarin.Forms;

namespace Mapsui.UI.Forms
{
    public class MapControl : View, IDisposable
    {
        public MapControl()
        {
            Map = new Map();
            Map.PropertyChanged += OnMapPropertyChanged;
        }

        public Map Map { get; }

        public event EventHandler<TappedEventArgs> SingleTap;

        public event EventHandler<TappedEventArgs> DoubleTap;

        public event EventHandler<TappedEventArgs> LongTap;

        public MapInfo GetMapInfo(MPoint screenPosition, int margin = 0)
        {
            return MapInfoFetcher.GetMapInfo(Map.Layers, Map.Navigator.Viewport, screenPosition, margin);
        }

        /// <summary>A tap (numOfTaps 1) or double tap at a screen point in pixels.</summary>
        public void HandleTap(MPoint screenPosition, int numOfTaps = 1)
        {
            var handler = numOfTaps == 1 ? SingleTap : DoubleTap;
            handler?.Invoke(this, new TappedEventArgs(screenPosition));
        }

        public void HandleLongTap(MPoint screenPosition)
        {
            LongTap?.Invoke(this, new TappedEventArgs(screenPosition));
        }

        public void Dispose()
        {
            Map.PropertyChanged -= OnMapPropertyChanged;
        }

        /// <summary>The map takes all the room it is given.</summary>
        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(new Size(double.IsInfinity(widthConstraint) ? 0 : widthConstraint,
                double.IsInfinity(heightConstraint) ? 0 : heightConstraint));
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            Map.Navigator.SetSize(width, height);
        }

        /// <summary>A new Home is applied at once: the map goes home when it is set up.</summary>
        void OnMapPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Mapsui.Map.Home))
                Map.Home?.Invoke(Map.Navigator);
        }
    }
}
