// Stands in for Mapsui's Map: the layers, the background colour, the Home position and the
// navigator whose limits follow the layers. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Mapsui.Layers;
using Mapsui.Styles;

namespace Mapsui
{
    public class Map : INotifyPropertyChanged
    {
        Color _backColor = Color.White;
        Action<Navigator> _home;

        public Map()
        {
            Layers.Changed += OnLayersChanged;
        }

        public LayerCollection Layers { get; } = new LayerCollection();

        public Navigator Navigator { get; } = new Navigator();

        public Color BackColor
        {
            get => _backColor;
            set
            {
                _backColor = value;
                OnPropertyChanged();
            }
        }

        /// <summary>Where the map goes when it is set up; the map control runs it.</summary>
        public Action<Navigator> Home
        {
            get => _home;
            set
            {
                _home = value;
                OnPropertyChanged();
            }
        }

        /// <summary>All layers' extents joined, or null while no layer has one.</summary>
        public MRect Extent
        {
            get
            {
                MRect extent = null;

                foreach (var layer in Layers)
                {
                    var layerExtent = layer.Extent;
                    extent = extent == null ? layerExtent : extent.Join(layerExtent);
                }

                return extent;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The zoom levels come from the first layer that has them (the base tile layer).
        /// </summary>
        void OnLayersChanged(object sender, LayerCollectionChangedEventArgs e)
        {
            foreach (var layer in e.RemovedLayers)
                layer.DataChanged -= OnLayerDataChanged;

            foreach (var layer in e.AddedLayers)
                layer.DataChanged += OnLayerDataChanged;

            UpdateLimits();
        }

        void OnLayerDataChanged(object sender, EventArgs e)
        {
            UpdateLimits();
        }

        void UpdateLimits()
        {
            var resolutions = Layers.FirstOrDefault(l => l.Resolutions.Count > 0)?.Resolutions ?? Array.Empty<double>();
            Navigator.SetLimits(resolutions, Extent);
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
