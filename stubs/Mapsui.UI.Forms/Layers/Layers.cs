// Stands in for Mapsui.Layers: layers (named sets of features with a style and a visible zoom
// range), the in-memory layer and the map's layer collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mapsui.Styles;

namespace Mapsui.Layers
{
    /// <summary>
    /// This stub declares only part of Mapsui's ILayer; the real interface also has members such as
    /// Enabled, Opacity and GetFeatures, which are left out here, so nothing in this stub can query
    /// or draw a layer's features.
    /// </summary>
    public interface ILayer
    {
        string Name { get; set; }

        /// <summary>The layer shows while the resolution lies between MinVisible and MaxVisible.</summary>
        double MinVisible { get; set; }

        double MaxVisible { get; set; }

        /// <summary>Whether GetMapInfo looks for features in this layer.</summary>
        bool IsMapInfoLayer { get; set; }

        MRect Extent { get; }

        /// <summary>Zoom levels the layer brings, coarsest first; empty for most layers.</summary>
        IReadOnlyList<double> Resolutions { get; }

        event EventHandler DataChanged;

        void DataHasChanged();
    }

    public abstract class BaseLayer : ILayer
    {
        protected BaseLayer(string name = null)
        {
            Name = name;
        }

        public string Name { get; set; }

        public double MinVisible { get; set; }

        public double MaxVisible { get; set; } = double.MaxValue;

        public IStyle Style { get; set; }

        public bool IsMapInfoLayer { get; set; }

        public abstract MRect Extent { get; }

        public virtual IReadOnlyList<double> Resolutions => Array.Empty<double>();

        /// <summary>
        /// DataChanged is a plain EventHandler, and DataHasChanged always passes EventArgs.Empty;
        /// Mapsui's layers use their own DataChangedEventHandler with DataChangedEventArgs instead.
        /// </summary>
        public event EventHandler DataChanged;

        public void DataHasChanged()
        {
            DataChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoryLayer : BaseLayer
    {
        public MemoryLayer(string name = null) : base(name)
        {
        }

        public IEnumerable<IFeature> Features { get; set; } = Array.Empty<IFeature>();

        public override MRect Extent
        {
            get
            {
                MRect extent = null;

                foreach (var feature in Features ?? Enumerable.Empty<IFeature>())
                {
                    var featureExtent = feature.Extent;
                    extent = extent == null ? featureExtent : extent.Join(featureExtent);
                }

                return extent;
            }
        }
    }

    public class LayerCollectionChangedEventArgs : EventArgs
    {
        public LayerCollectionChangedEventArgs(IEnumerable<ILayer> addedLayers, IEnumerable<ILayer> removedLayers)
        {
            AddedLayers = addedLayers.ToArray();
            RemovedLayers = removedLayers.ToArray();
        }

        public IReadOnlyList<ILayer> AddedLayers { get; }

        public IReadOnlyList<ILayer> RemovedLayers { get; }
    }

    /// <summary>
    /// The layers from bottom to top. Safe to change from any thread; enumerating walks a copy.
    /// </summary>
    public class LayerCollection : IEnumerable<ILayer>
    {
        readonly object _sync = new object();
        readonly List<ILayer> _layers = new List<ILayer>();

        public event EventHandler<LayerCollectionChangedEventArgs> Changed;

        public void Add(ILayer layer)
        {
            Modify(Enumerable.Empty<ILayer>(), new[] { layer });
        }

        public void Insert(int index, ILayer layer)
        {
            lock (_sync)
                _layers.Insert(index, layer);

            OnChanged(new[] { layer }, Enumerable.Empty<ILayer>());
        }

        public int IndexOf(ILayer layer)
        {
            lock (_sync)
                return _layers.IndexOf(layer);
        }

        public void Remove(params ILayer[] layers)
        {
            Modify(layers, Enumerable.Empty<ILayer>());
        }

        public void Clear()
        {
            Modify(this, Enumerable.Empty<ILayer>());
        }

        /// <summary>Removes and adds in one step; added layers go on top.</summary>
        public void Modify(IEnumerable<ILayer> layersToRemove, IEnumerable<ILayer> layersToAdd)
        {
            var toRemove = layersToRemove.ToArray();
            var toAdd = layersToAdd.ToArray();
            var removed = new List<ILayer>();

            lock (_sync)
            {
                foreach (var layer in toRemove)
                {
                    if (_layers.Remove(layer))
                        removed.Add(layer);
                }

                _layers.AddRange(toAdd);
            }

            OnChanged(toAdd, removed);
        }

        public IEnumerator<ILayer> GetEnumerator()
        {
            lock (_sync)
                return _layers.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void OnChanged(IEnumerable<ILayer> added, IEnumerable<ILayer> removed)
        {
            Changed?.Invoke(this, new LayerCollectionChangedEventArgs(added, removed));
        }
    }
}
