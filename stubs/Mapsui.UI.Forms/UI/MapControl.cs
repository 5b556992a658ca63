// Stands in for Mapsui.UI.Forms.MapControl: the Xamarin.Forms view that holds a Map, takes taps
// from the host (HandleTap, HandleLongTap) and answers what lies under a screen point. It draws
// nothing; its laid-out size is the viewport size.
using System;
using System.ComponentModel;
using Mapsui.Rendering;
using Xamarin.Forms;

namespace Mapsui.UI.Forms
{
    public class MapControl : View, IDisposable
    {
        Map _map;

        public MapControl()
        {
            Map = new Map();
        }

        public Map Map
        {
            get => _map;
            set
            {
                if (_map != null)
                    _map.PropertyChanged -= OnMapPropertyChanged;

                _map = value;

                if (_map != null)
                {
                    _map.PropertyChanged += OnMapPropertyChanged;
                    _map.Navigator.SetSize(Math.Max(Width, 0), Math.Max(Height, 0));
                    _map.Home?.Invoke(_map.Navigator);
                }

                OnPropertyChanged();
            }
        }

        public event EventHandler<TappedEventArgs> SingleTap;

        public event EventHandler<TappedEventArgs> DoubleTap;

        public event EventHandler<TappedEventArgs> LongTap;

        /// <summary>Raised for a tap that no tap handler marked handled.</summary>
        public event EventHandler<MapInfoEventArgs> Info;

        public MapInfo GetMapInfo(MPoint screenPosition, int margin = 0)
        {
            return MapInfoFetcher.GetMapInfo(Map.Layers, Map.Navigator.Viewport, screenPosition, margin);
        }

        /// <summary>A tap of the host's touch input at a screen point in pixels.</summary>
        public void HandleTap(MPoint screenPosition, int numOfTaps = 1)
        {
            var args = new TappedEventArgs(screenPosition, numOfTaps);

            if (numOfTaps == 1)
                SingleTap?.Invoke(this, args);
            else
                DoubleTap?.Invoke(this, args);

            if (!args.Handled)
                Info?.Invoke(this, new MapInfoEventArgs(GetMapInfo(screenPosition)));
        }

        public void HandleLongTap(MPoint screenPosition)
        {
            LongTap?.Invoke(this, new TappedEventArgs(screenPosition, 1));
        }

        public void Dispose()
        {
            if (_map != null)
                _map.PropertyChanged -= OnMapPropertyChanged;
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
            Map?.Navigator.SetSize(width, height);
        }

        /// <summary>A new Home is applied at once, the way a map goes home when it is set up.</summary>
        void OnMapPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Mapsui.Map.Home))
                _map.Home?.Invoke(_map.Navigator);
        }
    }
}
