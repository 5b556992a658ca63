/*
 * Hosts a Mapsui map in a Xamarin.Forms view. A bound MapCoreSetup loads an MBTiles basemap as the
 * bottom layer and sets the home view and rotation. Bound labels, markers, entries and lines
 * become memory layers stacked above that basemap. Changing any of those four collections queues a
 * full rebuild on a worker thread, while UpdateSingleLayer replaces the layers of one marker type;
 * both wait on one semaphore shared by every instance. RegisterEvents wires taps either to report
 * tapped entries through MapEntryTappedCommand or to build a new user entry for
 * SetUserMarkerCommand, and wires viewport changes to ZoomChanged and into MapPosition. Entry
 * coordinates are used directly as the map's world coordinates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using BruTile.MbTiles;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using Mapsui;
using Mapsui.Extensions;
using Mapsui.Layers;
using Mapsui.Nts;
using Mapsui.Rendering;
using Mapsui.Styles;
using Mapsui.Tiling.Layers;
using Mapsui.UI;
using Mapsui.UI.Forms;
using Mapsui.Widgets;
using MvvmCross;
using NetTopologySuite.Geometries;
using NLog;
using SkiaSharp;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using ILayer = Mapsui.Layers.ILayer;
using Point = Xamarin.Forms.Point;
using Color = Xamarin.Forms.Color;
using Position = TelvoLix.Core.Model.Settings.MapSettings.Position;
using TappedEventArgs = Mapsui.UI.TappedEventArgs;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// The update methods treat layer 0 as the basemap and leave it in place. The later layers are
    /// memory layers named after an upper-cased marker type (with "::DONE" for collected entries),
    /// a line key or a label type. UpdateSingleLayer uses those names to find what to replace.
    /// </summary>
    public class MapsuiMap : MapControl
    {
        /// <summary>
        /// These six flags record which tap handlers RegisterEvents attached, so UnregisterEvents
        /// detaches exactly those, and a second unregister does nothing.
        /// </summary>
        bool _singleTapRegistered;
        bool _doubleTapRegistered;
        bool _longTapRegistered;
        bool _addMarkerSingleTapRegistered;
        bool _addMarkerDoubleTapRegistered;
        bool _addMarkerLongTapRegistered;
        /// <summary>
        /// Set while ZoomChanged handlers run, so a handler that zooms the map and raises
        /// ViewportChanged again does not fire ZoomChanged recursively.
        /// </summary>
        bool _zoomChanging;
        /// <summary>
        /// False until a setup with an existing tile database has been applied; until then,
        /// viewport changes are not copied into MapPosition.
        /// </summary>
        bool _coreDataLoaded;

        /// <summary>
        /// One feedback type per handler, not per gesture. The last matching flag in RegisterEvents
        /// wins, so SingleTap together with LongTap gives LongPress for single taps too.
        /// </summary>
        HapticFeedbackType _tappedHapticFeedbackType;
        HapticFeedbackType _addMarkerHapticFeedbackType;

        IAppSettings _appSettings;

        /// <summary>
        /// Static, so the layer rebuilds of all MapsuiMap instances run one at a time, each on a
        /// worker thread queued by Task.Run.
        /// </summary>
        static SemaphoreSlim _updateSyncSemaphore = new SemaphoreSlim(1, 1);

        public static readonly BindableProperty MapCoreSetupProperty =
            BindableProperty.Create(propertyName: "MapCoreSetup",
                returnType: typeof(MapCoreSetup),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnMapCoreSetupChanged);

        public MapCoreSetup MapCoreSetup
        {
            get => (MapCoreSetup) GetValue(MapCoreSetupProperty);

            // Bindings write through SetValue and skip this CLR setter; the property-changed
            // callbacks registered on the bindable properties are what drive map updates.
            set
            {
                if (Equals(MapCoreSetup, value))
                    return;

                SetValue(MapCoreSetupProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Two-way, but OnViewportChanged writes into the bound Position object's fields instead of
        /// assigning a new value, so the binding sees those changes only through that same
        /// instance.
        /// </summary>
        public static readonly BindableProperty MapPositionProperty =
            BindableProperty.Create(propertyName: "MapPosition",
                returnType: typeof(Position),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.TwoWay);

        public Position MapPosition
        {
            get => (Position) GetValue(MapPositionProperty);

            set
            {
                if (Equals(MapPosition, value))
                    return;

                SetValue(MapPositionProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Labels, markers, entries and lines all use OnMapMarkerChanged, so replacing any of the
        /// four collections rebuilds every overlay layer; changing items inside a collection raises
        /// nothing here.
        /// </summary>
        public static readonly BindableProperty MapLabelsProperty =
            BindableProperty.Create(propertyName: "MapLabels",
                returnType: typeof(IEnumerable<MapLabel>),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnMapMarkerChanged);

        public IEnumerable<MapLabel> MapLabels
        {
            get => (IEnumerable<MapLabel>) GetValue(MapLabelsProperty);

            set
            {
                if (Equals(MapLabels, value))
                    return;

                SetValue(MapLabelsProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty MapMarkersProperty =
            BindableProperty.Create(propertyName: "MapMarkers",
                returnType: typeof(IEnumerable<MapMarker>),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnMapMarkerChanged);

        public IEnumerable<MapMarker> MapMarkers
        {
            get => (IEnumerable<MapMarker>)GetValue(MapMarkersProperty);

            set
            {
                if (Equals(MapMarkers, value))
                    return;

                SetValue(MapMarkersProperty, value);
                OnPropertyChanged();
            }
        }
        public static readonly BindableProperty MapEntriesProperty =
            BindableProperty.Create(propertyName: "MapEntries",
                returnType: typeof(IEnumerable<MapEntry>),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnMapMarkerChanged);

        public IEnumerable<MapEntry> MapEntries
        {
            get => (IEnumerable<MapEntry>)GetValue(MapEntriesProperty);

            set
            {
                if (Equals(MapEntries, value))
                    return;

                SetValue(MapEntriesProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty MapLinesProperty =
            BindableProperty.Create(propertyName: "MapLines",
                returnType: typeof(IEnumerable<MapLine>),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnMapMarkerChanged);

        public IEnumerable<MapLine> MapLines
        {
            get => (IEnumerable<MapLine>)GetValue(MapLinesProperty);

            set
            {
                if (Equals(MapLines, value))
                    return;

                SetValue(MapLinesProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only a non-null new value moves the map, and because the callback fires only on a
        /// changed value, setting the same entry again does not re-center.
        /// </summary>
        public static readonly BindableProperty FocusEntryProperty =
            BindableProperty.Create(propertyName: "FocusEntry",
                returnType: typeof(MapEntry),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnFocusEntryChanged);

        public MapEntry FocusEntry
        {
            get => (MapEntry)GetValue(FocusEntryProperty);

            set
            {
                if (Equals(FocusEntry, value))
                    return;

                SetValue(FocusEntryProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Has no change callback, so setting it does not rebuild any layer.
        /// </summary>
        public static readonly BindableProperty RegionFiltersProperty = BindableProperty.Create(propertyName: "RegionFilters",
                returnType: typeof(IEnumerable<RegionFilter>),
                declaringType: typeof(MapsuiMap),
                defaultBindingMode: BindingMode.OneWay);

        public IEnumerable<RegionFilter> RegionFilters
        {
            get => (IEnumerable<RegionFilter>)GetValue(RegionFiltersProperty);

            set
            {
                if (Equals(RegionFilters, value))
                    return;

                SetValue(RegionFiltersProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// While this is UserMarkerType.None, the add-marker tap handler returns without doing
        /// anything.
        /// </summary>
        public  static readonly BindableProperty UserMarkerTypeToPlaceProperty = BindableProperty.Create(
            propertyName: "UserMarkerTypeToPlace",
            returnType: typeof(UserMarkerType),
            declaringType: typeof(MapsuiMap),
            defaultBindingMode: BindingMode.OneWay);

        public UserMarkerType UserMarkerTypeToPlace
        {
            get => (UserMarkerType)GetValue(UserMarkerTypeToPlaceProperty);

            set
            {
                if (UserMarkerTypeToPlace == value)
                    return;

                SetValue(UserMarkerTypeToPlaceProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty MapEntryTappedCommandProperty = BindableProperty.Create(
            propertyName: "MapEntryTappedCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(MapsuiMap),
            defaultBindingMode: BindingMode.OneWay);

        public ICommand MapEntryTappedCommand
        {
            get => (ICommand)GetValue(MapEntryTappedCommandProperty);

            set
            {
                if (Equals(MapEntryTappedCommand, value))
                    return;

                SetValue(MapEntryTappedCommandProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty SetUserMarkerCommandProperty = BindableProperty.Create(
            propertyName: "SetUserMarkerCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(MapsuiMap),
            defaultBindingMode: BindingMode.OneWay);

        public ICommand SetUserMarkerCommand
        {
            get => (ICommand)GetValue(SetUserMarkerCommandProperty);
            
            set
            {
                if (Equals(SetUserMarkerCommand, value))
                    return;

                SetValue(SetUserMarkerCommandProperty, value);
                OnPropertyChanged();
            }
        }

        public Color BackColor
        {
            get
            {
                if (Map == null)
                    return BackgroundColor;

                // Mapsui holds channels as 0–255 integers; each is scaled to Xamarin's 0–1 range,
                // e.g. R=128 becomes 128/255 ≈ 0.502.
                double convertedR = 1.0 / 255.0 * Map.BackColor.R;
                double convertedG = 1.0 / 255.0 * Map.BackColor.G;
                double convertedB = 1.0 / 255.0 * Map.BackColor.B;
                double convertedA = 1.0 / 255.0 * Map.BackColor.A;

                return new Color(convertedR, convertedG, convertedB, convertedA);
            }

            set
            {
                // Compares against the read-back color, which has been rounded to 0–255 steps:
                // setting R=0.5 stores 128, and the getter then returns about 0.502.
                if (BackColor == value)
                    return;

                BackgroundColor = value;
                Map.BackColor = XamarinColorToMapsuiColor(value);
                OnPropertyChanged();
            }
        }

        public event ZoomChangedEventHandler ZoomChanged;
        readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public MapsuiMap()
        {
            // Locks gesture rotation; OnMapCoreSetupChanged lifts the lock only around its own
            // RotateTo.
            Map.Navigator.RotationLock = true;

            // IAppSettings must be registered in the MvvmCross container before the control is
            // created, since it is resolved here.
            _appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            
        }

        /// <summary>
        /// Each flag in mapInteraction attaches the entry-tap handler to that gesture, and each
        /// flag in addUserMarkerAction attaches the add-marker handler. The same gesture can carry
        /// both handlers.
        /// </summary>
        public void RegisterEvents(MapInteraction mapInteraction, MapInteraction addUserMarkerAction)
        {
            if ((mapInteraction & MapInteraction.SingleTap) == MapInteraction.SingleTap)
            {
                SingleTap += OnNativeMapEntryTapped;
                _singleTapRegistered = true;
                _tappedHapticFeedbackType = HapticFeedbackType.Click;
            }

            if ((mapInteraction & MapInteraction.DoubleTap) == MapInteraction.DoubleTap)
            {
                DoubleTap += OnNativeMapEntryTapped;
                _doubleTapRegistered = true;
                _tappedHapticFeedbackType = HapticFeedbackType.Click;
            }

            if ((mapInteraction & MapInteraction.LongTap) == MapInteraction.LongTap)
            {
                LongTap += OnNativeMapEntryTapped;
                _longTapRegistered = true;
                _tappedHapticFeedbackType = HapticFeedbackType.LongPress;
            }

            if ((addUserMarkerAction & MapInteraction.SingleTap) == MapInteraction.SingleTap)
            {
                SingleTap += OnAddUserMarker;
                _addMarkerSingleTapRegistered = true;
                _addMarkerHapticFeedbackType = HapticFeedbackType.Click;
            }

            if ((addUserMarkerAction & MapInteraction.DoubleTap) == MapInteraction.DoubleTap)
            {
                DoubleTap += OnAddUserMarker;
                _addMarkerDoubleTapRegistered = true;
                _addMarkerHapticFeedbackType = HapticFeedbackType.Click;
            }

            if ((addUserMarkerAction & MapInteraction.LongTap) == MapInteraction.LongTap)
            {
                LongTap += OnAddUserMarker;
                _addMarkerLongTapRegistered = true;
                _addMarkerHapticFeedbackType = HapticFeedbackType.LongPress;
            }

            // From here on, viewport changes feed ZoomChanged and MapPosition.
            Map.Navigator.ViewportChanged += OnViewportChanged;

            // A synthetic "Resolution" change reports the current zoom and position right away
            // instead of waiting for the first pan or zoom.
            OnViewportChanged(this, new PropertyChangedEventArgs(nameof(Map.Navigator.Viewport.Resolution)));
        }

        /// <summary>
        /// Removes only handlers whose flag is set, then resets those flags.
        /// </summary>
        public void UnregisterEvents()
        {
            if (_singleTapRegistered)
            {
                SingleTap -= OnNativeMapEntryTapped;
                _singleTapRegistered = false;
            }

            if (_doubleTapRegistered)
            {
                DoubleTap -= OnNativeMapEntryTapped;
                _doubleTapRegistered = false;
            }

            if (_longTapRegistered)
            {
                LongTap -= OnNativeMapEntryTapped;
                _longTapRegistered = false;
            }

            if (_addMarkerSingleTapRegistered)
            {
                SingleTap -= OnAddUserMarker;
                _addMarkerSingleTapRegistered = false;
            }

            if (_addMarkerDoubleTapRegistered)
            {
                DoubleTap -= OnAddUserMarker;
                _addMarkerDoubleTapRegistered = false;
            }

            if (_addMarkerLongTapRegistered)
            {
                LongTap -= OnAddUserMarker;
                _addMarkerLongTapRegistered = false;
            }

            Map.Navigator.ViewportChanged -= OnViewportChanged;
        }

        /// <summary>
        /// NaN coordinates keep the current center, and NaN or null resolution keeps the current
        /// zoom. When the navigator has resolutions, positive infinity picks the smallest and
        /// negative infinity the largest. Coordinates are world coordinates and go to CenterOn
        /// unchanged.
        /// </summary>
        public void NavigateToPoint(double longitude, double latitude, double? resolution)
        {
            if (double.IsNaN(longitude))
                longitude = Map.Navigator.Viewport.CenterX;

            if (double.IsNaN(latitude))
                latitude = Map.Navigator.Viewport.CenterY;

            if (resolution.HasValue)
            {
                if (double.IsNaN(resolution.Value))
                    resolution = Map.Navigator.Viewport.Resolution;
                if (double.IsPositiveInfinity(resolution.Value) && Map.Navigator.Resolutions.Any())
                    resolution = Map.Navigator.Resolutions.Min();
                if (double.IsNegativeInfinity(resolution.Value) && Map.Navigator.Resolutions.Any())
                    resolution = Map.Navigator.Resolutions.Max();
            }

            Map.Navigator.CenterOn(new MPoint(longitude, latitude));
            Map.Navigator.ZoomTo(resolution ?? Map.Navigator.Viewport.Resolution, 3);
        }

        /// <summary>
        /// Takes the same 0–1 scale that ZoomChanged reports; see ConvertPercentageZoomToResolution
        /// for the numbers.
        /// </summary>
        public void ZoomToPercentage(double percentage)
        {
            Map.Navigator.ZoomTo(ConvertPercentageZoomToResolution(percentage));
        }

        /// <summary>
        /// Rebuilds every overlay layer on a worker thread and swaps them in above the basemap.
        /// Rapid changes each queue their own pass. The passes run one after another under the
        /// shared semaphore, and the one that finishes last decides the layers shown.
        /// </summary>
        public void UpdateLayers()
        {
            Task.Run(() =>
            {
                try
                {
                    // Waiting inside try means the early returns below still reach finally and
                    // release the semaphore.
                    _updateSyncSemaphore.Wait();

                    // Entries and a non-empty marker list are required; labels and lines are
                    // optional. When this check fails, the current layers stay as they are.
                    if (MapEntries == null || MapMarkers == null || !MapMarkers.Any())
                        return;

                    var entries = MapEntries.ToArray();
                    var layers = new List<ILayer>();

                    // Label layers are built first, then lines, then marker icons, so in the new
                    // layer list lines and icons come after the labels.
                    if (MapLabels != null && MapLabels.Any())
                    {
                        // An exception while building labels, such as a missing color resource,
                        // escapes to the outer catch and abandons the whole pass. Marker layers,
                        // by contrast, are caught one type at a time.
                        layers.AddRange(GenerateTextLayers(entries, MapLabels.ToArray()));
                    }
                    if (MapLines != null && MapLines.Any())
                    {
                        layers.AddRange(GenerateLineLayers(MapLines.ToArray()));
                    }

                    foreach (var type in MapMarkers)
                    {
                        // A failing marker type is logged and skipped; the other types still get
                        // their layers.
                        try { layers.AddRange(GenerateLayers(entries, type)); }
                        catch (Exception exception)
                        {
                            _logger.Error($"Cannot add layer '{type.Type}': {exception.Message}");
                        }
                    }

                    // If nothing was generated, the previous overlay layers are left in place
                    // rather than cleared.
                    if (layers.Count == 0)
                        return;

                    // Every layer after index 0 is removed and the new list is added in one Modify
                    // call, so the basemap added by OnMapCoreSetupChanged stays at the bottom.
                    Map.Layers.Modify(Map.Layers.Skip(1), layers);
                }
                catch (Exception exception)
                {
                    _logger.Error(exception, exception.Message);
                }
                finally
                {
                    _updateSyncSemaphore.Release();
                }
            });
        }

        /// <summary>
        /// Rebuilds only the layers of one marker type. Existing layers with a matching name get
        /// the new features in place, the type's layers that are no longer produced are removed,
        /// and new ones are inserted. Unlike UpdateLayers there is no catch, so an exception ends
        /// the task after finally releases the semaphore.
        /// </summary>
        public void UpdateSingleLayer(string type)
        {
            Task.Run(() =>
            {
                try
                {
                    _updateSyncSemaphore.Wait();

                    // Defaults to the end of the list.
                    var index = Map.Layers.Count();

                    if (MapEntries == null)
                        return;

                    // New layers for this type go where the first old layer for it was, or on
                    // top of all layers if none was found.
                    if (Map.Layers.Any(l => l.Name == type.ToUpper() || l.Name == type.ToUpper() + "::DONE"))
                    {
                        index = Map.Layers.IndexOf(
                            Map.Layers.First(l => l.Name == type.ToUpper() || l.Name == type.ToUpper() + "::DONE"));
                    }

                    var entries = MapEntries.ToArray();
                    // The type is compared here as given, but compared with layer names
                    // upper-cased, matching GetLayerNameFor(MapMarker).
                    var markers = MapMarkers.Where(m => m.Type == type);
                    var layers = new List<ILayer>();

                    foreach (var marker in markers)
                    {
                        layers.AddRange(GenerateLayers(entries, marker));
                    }

                    var currentLayers = Map.Layers
                        .Where(l => l.Name == type.ToUpper() || l.Name == (type.ToUpper() + "::DONE")).ToList();

                    // Example: the type had "ABC" and "ABC::DONE", and now no entry is done, so
                    // only "ABC" is generated. "ABC::DONE" is removed here, and "ABC" is updated
                    // below.
                    if (currentLayers.Any(l => layers.All(layer => layer.Name != l.Name)))
                    {
                        Map.Layers.Remove(currentLayers.Where(l => layers.All(layer => layer.Name != l.Name))
                            .ToArray());
                    }

                    foreach (var layer in layers)
                    {
                        var currentLayer = Map.Layers.FirstOrDefault(l => l.Name == layer.Name) as MemoryLayer;

                        if (currentLayer != null && layer is MemoryLayer newLayer)
                        {
                            // Reusing the layer keeps its position and its settings such as style
                            // and MinVisible; only Features is taken from the new layer.
                            currentLayer.Features = newLayer.Features;
                            continue;
                        }

                        // When no old layer for the type existed, index is the end of the list and
                        // the layer is inserted above the basemap and the other layers.
                        Map.Layers.Insert(index, layer);
                    }

                    var firstLayer = Map.Layers.FirstOrDefault();

                    // Raises the data-changed notification on the bottom layer, asking the map to
                    // redraw after features were swapped in place.
                    firstLayer?.DataHasChanged();
                }
                finally
                {
                    _updateSyncSemaphore.Release();
                }
            });
        }

        /// <summary>
        /// Applies a new setup only when its tile database file exists; otherwise the map keeps its
        /// layers and home. On success, every layer, overlays included, is cleared and replaced by
        /// the basemap. Overlays come back only on the next UpdateLayers or UpdateSingleLayer.
        /// </summary>
        static void OnMapCoreSetupChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is MapsuiMap map)
            {
                if (newvalue is MapCoreSetup setup)
                {
                    if (!File.Exists(setup.TileDatabase))
                    {
                        // No basemap...
                        return;
                    }

                    // Cleared so that viewport changes raised while the layers are replaced are
                    // not copied into MapPosition.
                    map._coreDataLoaded = false;

                    if (!string.IsNullOrEmpty(setup.Color))
                    {
                        map.Map.BackColor = Mapsui.Styles.Color.FromString(setup.Color);
                    }

                    // The MBTiles database becomes a tile layer, with Attribution set to null so
                    // the layer carries no attribution.
                    var layer = new TileLayer(new MbTilesTileSource(
                            new SQLite.SQLiteConnectionString(databasePath: setup.TileDatabase, storeDateTimeAsTicks: true))){ Attribution = null };

                    map.Map.Layers.Clear();
                    map.Map.Layers.Add(layer);

                    // Out-of-range values are pulled to the bounds. For example, HomeResolution
                    // 100 becomes 2500, 1e6 becomes 78000, and HomeLongitude 2.5e7 becomes 1.9e7.
                    var homeLongitude = setup.HomeLongitude.Clamp(-1.9e7, 1.9e7);
                    var homeLatitude = setup.HomeLatitude.Clamp(-1.9e7, 1.9e7);
                    var homeResolution = setup.HomeResolution.Clamp(2500.0, 78000.0);

                    // Home runs later, whenever the map navigates home, using the values clamped
                    // when this setup was applied.
                    map.Map.Home = n =>
                    {
                        n.CenterOn(new MPoint(homeLongitude, homeLatitude));
                        n.ZoomTo(homeResolution);
                    };

                    map._coreDataLoaded = true;

                    // Rotations within 0.01 of the current one are skipped. The constructor's lock
                    // is lifted only for this RotateTo, so the setup's rotation is applied while
                    // gestures still cannot rotate the map.
                    if (Math.Abs(map.Map.Navigator.Viewport.Rotation - setup.MapRotation) > 0.01)
                    {
                        map.Map.Navigator.RotationLock = false;
                        map.Map.Navigator.RotateTo(setup.MapRotation);
                        map.Map.Navigator.RotationLock = true;
                    }
                }
            }
        }

        /// <summary>
        /// Every collection change goes through the full rebuild, never through UpdateSingleLayer.
        /// </summary>
        static void OnMapMarkerChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is MapsuiMap map)
            {
                map.UpdateLayers();
            }
        }

        static void OnFocusEntryChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (newvalue == null)
                return;

            if (bindable is MapsuiMap map)
            {
                if (newvalue is MapEntry entry)
                {
                    map.Map.Navigator.CenterOn(new MPoint(entry.Longitude, entry.Latitude));
                    // Zooms to the last resolution in the navigator's list; Last throws if that
                    // list is empty.
                    map.Map.Navigator.ZoomTo(map.Map.Navigator.Resolutions.Last());
                }
            }
        }

        /// <summary>
        /// Collects the MapEntry stored under "Entry" in each feature hit at the tap point and
        /// passes them as a list to MapEntryTappedCommand. A tap that hits no entry gives no
        /// feedback and no command call.
        /// </summary>
        void OnNativeMapEntryTapped(object sender, TappedEventArgs e)
        {
            // Which layers a tap can hit depends on IsMapInfoLayer: icon layers take it from
            // marker.Popup, and label layers set it to false.
            var entries = GetMapInfo(e.ScreenPosition)?.MapInfoRecords?
                .Where(r => r.Feature?["Entry"] is MapEntry)
                .Select(r => r.Feature["Entry"] as MapEntry)
                .ToList();

            if (entries != null && entries.Any())
            {
                PerformHapticFeedback(_tappedHapticFeedbackType);
                MapEntryTappedCommand?.Execute(entries);
            }
        }

        /// <summary>
        /// Builds a new user-generated entry at the tap point and hands it to SetUserMarkerCommand;
        /// this control does not add it to any layer itself.
        /// </summary>
        void OnAddUserMarker(object sender, TappedEventArgs e)
        {
            if (UserMarkerTypeToPlace != UserMarkerType.None)
            {
                PerformHapticFeedback(_addMarkerHapticFeedbackType);

                // For an enum value named Abc, the icon type is "usermarker_abc" and the name
                // resource key is "UserMarker_DefaultName_Abc".
                var iconName = "usermarker_" + UserMarkerTypeToPlace.ToString().ToLower();
                // The tap's world coordinates are stored as Longitude and Latitude, the same space
                // GetIconFeatures reads them back in.
                var newPosition = Map.Navigator.Viewport.ScreenToWorld(e.ScreenPosition);

                // Ticks modulo int.MaxValue lies in 0 to 2147483646, so the conversion to int
                // cannot overflow; Key is a new GUID on each call.
                var entry = new MapEntry()
                {
                    ID = Convert.ToInt32(DateTime.Now.Ticks % int.MaxValue),
                    Key = Guid.NewGuid().ToString(),
                    Type = iconName,
                    Map = MapCoreSetup?.MapKey,
                    Mode = _appSettings.ActiveMode,
                    Name = AppResources.ResourceManager.GetString($"UserMarker_DefaultName_{UserMarkerTypeToPlace}"),
                    Description = string.Empty,
                    Longitude = newPosition.X,
                    Latitude = newPosition.Y,
                    IsUserGenerated = true
                };

                SetUserMarkerCommand?.Execute(entry);
            }
        }

        /// <summary>
        /// Handles both the synthetic call from RegisterEvents and navigator events; only
        /// "Viewport" and "Resolution" changes are acted on.
        /// </summary>
        void OnViewportChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Viewport) ||
                e.PropertyName == nameof(Viewport.Resolution))
            {
                if (!_zoomChanging)
                {
                    try
                    {
                        _zoomChanging = true;
                        var viewport = Map.Navigator.Viewport;

                        // Clamped to 0–1 below. With a largest resolution of 1000 and five or more
                        // levels, resolution 1000 gives −0.2 and becomes 0, while resolution 10
                        // gives about 1.13 and becomes 1.
                        var message = ConvertResolutionToZoomPercentage(viewport.Resolution);

                        if (message < 0)
                            message = 0;
                        if (message > 1)
                            message = 1;

                        ZoomChanged?.Invoke(this, message);
                    }
                    finally
                    {
                        _zoomChanging = false;
                    }
                }
            }

            // Runs even while _zoomChanging is set, overwriting the bound Position's fields with
            // the current center and resolution.
            if (_coreDataLoaded && MapPosition != null &&
                (e.PropertyName == nameof(Viewport) ||
                 e.PropertyName == nameof(Viewport.Resolution)))
            {
                MapPosition.Resolution = Map.Navigator.Viewport.Resolution;
                MapPosition.Longitude = Map.Navigator.Viewport.CenterX;
                MapPosition.Latitude = Map.Navigator.Viewport.CenterY;
            }
        }

        /// <summary>
        /// Marker layers use the upper-cased type: "abc" gives "ABC", or "ABC::DONE" for the done
        /// layer. UpdateSingleLayer relies on the same pattern.
        /// </summary>
        private string GetLayerNameFor(MapMarker marker, bool isDone = false)
        {
            var layerName = marker.Type.ToUpper();

            if (!isDone)
                return layerName;

            return layerName + "::DONE";
        }

        /// <summary>
        /// Gives the layer an entry's icon belongs to, by the same rule as the marker overload.
        /// </summary>
        private string GetLayerNameFor(MapEntry entry)
        {
            var layerName = entry.Type.ToUpper();

            if (!entry.IsDone)
                return layerName;

            return layerName + "::DONE";
        }

        /// <summary>
        /// A line layer is named by the key of the segment that ends its chain (see
        /// GenerateLineLayers).
        /// </summary>
        private string GetLayerNameFor(MapLine line)
        {
            return line.Key;
        }

        /// <summary>
        /// Label layers keep the type's case, so a label of type "abc" gives "abc", while marker
        /// layers of that type are "ABC".
        /// </summary>
        private string GetLayerNameFor(MapLabel label)
        {
            return label.Type;
        }

        /// <summary>
        /// Splits one marker type into up to two layers, the done layer listed first. For a
        /// collectable type "abc" with three done and two open entries, "ABC::DONE" holds three
        /// features with the "abc_done" icon and "ABC" holds two with the "abc" icon. If the type
        /// is not collectable, all five go into "ABC".
        /// </summary>
        private IEnumerable<ILayer> GenerateLayers(MapEntry[] entries, MapMarker marker)
        {
            (var minVisible, var maxVisible) = LimitLayerVisibilityToMapLimits(marker.MinVisible, marker.MaxVisible);

            var layers = new List<ILayer>();

            var doneMarkers = entries.Where(e => e.Type == marker.Type && e.IsDone && marker.Collectable).ToArray();

            if (doneMarkers.Any())
            {
                var layerName = GetLayerNameFor(marker, true);
                var features = GetIconFeatures(doneMarkers, marker);

                if (features.Any())
                {
                    var layer = new MemoryLayer(layerName)
                    {
                        Name = layerName,
                        Features = features,
                        Style = GetSymbolStyle($"{marker.Type}_done"),
                        IsMapInfoLayer = marker.Popup,
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };

                    layers.Add(layer);
                }
            }

            var notDoneMarkers = entries.Where(e => e.Type == marker.Type && (!e.IsDone || !marker.Collectable)).ToArray();

            if (notDoneMarkers.Any())
            {
                var layerName = GetLayerNameFor(marker);
                var features = GetIconFeatures(notDoneMarkers, marker);

                if (features.Any())
                {
                    var layer = new MemoryLayer(layerName)
                    {
                        Name = layerName,
                        Features = features,
                        Style = GetSymbolStyle($"{marker.Type}"),
                        IsMapInfoLayer = marker.Popup,
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };

                    layers.Add(layer);
                }
            }

            return layers;
        }

        /// <summary>
        /// Joins consecutive segments of the same type into one polyline when each starts within
        /// 0.0001 of where the previous one ended. For example, A (0,0→1,1) and B (1,1→2,2) give
        /// one line through (0,0), (1,1) and (2,2). A following C starting at (5,5) closes that
        /// line and starts another. Segments with an empty Color are skipped, and only neighbours
        /// in input order can merge.
        /// </summary>
        private IEnumerable<ILayer> GenerateLineLayers(MapLine[] lines)
        {
            var layers = new List<ILayer>();
            MapLine prevLine = null;
            var points = new List<MPoint>();

            foreach (var line in lines.Where(l => !string.IsNullOrEmpty(l.Color)))
            {
                if (prevLine != null)
                {
                    if (prevLine.Type != line.Type ||
                        Math.Abs(points.Last().X - line.StartLongitude) > 0.0001 ||
                        Math.Abs(points.Last().Y - line.StartLatitude) > 0.0001)
                    {
                        // The finished chain takes its color and layer name from prevLine, which
                        // is its last segment.
                        layers.Add(CreateLineLayer(prevLine, points.Select(p => new Coordinate(p.X, p.Y)).ToArray()));
                        prevLine = null;
                        points = new List<MPoint>();
                    }
                }

                // A new chain starts with its first segment's start point; later segments add only
                // their end point.
                if (points.Count == 0)
                {
                    points.Add(new MPoint(line.StartLongitude, line.StartLatitude));
                }

                points.Add(new MPoint(line.EndLongitude, line.EndLatitude));
                prevLine = line;
            }

            if (prevLine != null)
            {
                // Flushes the last chain, which the loop leaves open.
                layers.Add(CreateLineLayer(prevLine, points.Select(p => new Coordinate(p.X, p.Y)).ToArray()));
            }

            return layers;
        }

        /// <summary>
        /// A lazy iterator, so it runs as UpdateLayers enumerates it, inside the semaphore. It
        /// yields one layer per label whose type has matching entries.
        /// </summary>
        private IEnumerable<ILayer> GenerateTextLayers(MapEntry[] entries, MapLabel[] labels)
        {
            foreach (var label in labels)
            {
                (var minVisible, var maxVisible) = LimitLayerVisibilityToMapLimits(label.MinVisible, label.MaxVisible);

                var features = GetLabelFeatures(entries, label);

                if (features.Any())
                {
                    var layerName = GetLayerNameFor(label);
                    // The layer has no style of its own; each feature carries its LabelStyle, and
                    // IsMapInfoLayer false keeps labels out of tap results.
                    var layer = new MemoryLayer(layerName)
                    {
                        Name = layerName,
                        Features = features,
                        Style = null,
                        IsMapInfoLayer = false,
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };

                    yield return layer;
                }
            }
        }

        /// <summary>
        /// Widens a layer's visibility range so it reaches into the navigator's zoom range: a range
        /// that starts above the coarsest resolution or ends below the finest is stretched to it.
        /// A range is widened, never narrowed, so each marker type keeps its own zoom levels.
        /// Min() is the finest resolution and Max() is the coarsest. With no resolutions, Min throws.
        /// </summary>
        private (double minVisible, double maxVisible) LimitLayerVisibilityToMapLimits(double minVisible, double maxVisible)
        {
            var resolutions = Map.Navigator.Resolutions;
            var maxMapRes = resolutions.Min();
            var minMapRes = resolutions.Max();

            // Example with resolutions from 1 to 1000: a range of 2000–5000 becomes 1000–5000, and
            // a range of 0.1–0.5 becomes 0.1–1.
            if (minVisible > minMapRes)
            {
                minVisible = minMapRes;
            }

            if (maxVisible < maxMapRes)
            {
                maxVisible = maxMapRes;
            }

            return (minVisible, maxVisible);
        }

        private ILayer[] GenerateRegionLayers(RegionFilter[] regionFilters)
        {
            var layers = new List<ILayer>();

            return layers.ToArray();
        }

        private ILayer CreateLineLayer(MapLine line, Coordinate[] coordinates)
        {
            // MapMarkers is non-null here because UpdateLayers checks it first. Without a marker
            // of the line's type, the range is 0 to 999999999, which the limit step leaves wide
            // enough to show the line at every resolution.
            var marker = MapMarkers.FirstOrDefault(m => m.Type == line.Type);

            // A solid line of width 2 in the segment's color, with no fill or outline; the same
            // style is set on the layer and on its single feature.
            var lineStyle = new VectorStyle()
            {
                Fill = null,
                Outline = null,
                Line = {Color = Mapsui.Styles.Color.FromString(line.Color), Width = 2, PenStyle = PenStyle.Solid}
            };

            (var minVisible, var maxVisible) = LimitLayerVisibilityToMapLimits(marker?.MinVisible ?? 0,
                marker?.MaxVisible ?? 999999999);

            var layerName = GetLayerNameFor(line);
            var layer = new MemoryLayer(layerName)
            {
                Name = layerName,
                Style = lineStyle,
                Features = new GeometryFeature[]
                {
                    new()
                    {
                        Styles = new List<IStyle> { lineStyle }, Geometry = new LineString(coordinates)
                    }
                },
                MinVisible = minVisible,
                MaxVisible = maxVisible
            };

            return layer;
        }

        /// <summary>
        /// Makes one point per entry of the marker's type, tagged with "Entry" and "Marker" so tap
        /// handling can read the entry back.
        /// </summary>
        private IList<IFeature> GetIconFeatures(IEnumerable<MapEntry> entries, MapMarker marker)
        {
            var features = new List<IFeature>();

            foreach (var entry in entries.Where(e => e.Type == marker.Type))
            {
                var feature = new PointFeature(new MPoint(entry.Longitude, entry.Latitude))
                {
                    ["Entry"] = entry, ["Marker"] = marker
                };

                features.Add(feature);
            }

            return features;
        }

        /// <summary>
        /// Registers the icon stream with the bitmap registry on each call and points an unscaled,
        /// unshifted symbol style at the returned id.
        /// </summary>
        private SymbolStyle GetSymbolStyle(string type)
        {
            var bitmap = BitmapRegistry.Instance.Register(ResourceAccess.GetIconStreamForType(type));
            var symbol = new SymbolStyle
            {
                BitmapId = bitmap, SymbolScale = 1.0, SymbolOffset = new Offset(0, 0)
            };

            return symbol;
        }

        private IList<IFeature> GetLabelFeatures(MapEntry[] entries, MapLabel label)
        {
            // Colors starting with "#" are parsed as hex. Any other value is looked up as a key in
            // the application's resources and cast to Color, which throws if the key is missing or
            // holds another type.
            var color = label.Forecolor.StartsWith("#", StringComparison.Ordinal)
                ? Color.FromHex(label.Forecolor)
                : (Color) Application.Current.Resources[label.Forecolor];

            var haloColor = label.Halocolor.StartsWith("#", StringComparison.Ordinal)
                ? Color.FromHex(label.Halocolor)
                : (Color)Application.Current.Resources[label.Halocolor];

            string fontFamily = null;

            // For Japanese, Korean and the two Chinese tags below, the font is whichever family
            // SkiaSharp finds able to draw a sample character of that script. Every other culture
            // leaves fontFamily null.
            switch (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower())
            {
                case "ja":
                    fontFamily = SKFontManager.Default.MatchCharacter('あ').FamilyName;
                    break;
                case "ko":
                    fontFamily = SKFontManager.Default.MatchCharacter('매').FamilyName;
                    break;
                case "zh":

                    // Only the exact tags zh-cn and zh-tw match; "zh-Hans", for instance, lowers
                    // to "zh-hans" and keeps the null font.
                    switch (Thread.CurrentThread.CurrentUICulture.IetfLanguageTag.ToLower())
                    {
                        case "zh-cn":
                            fontFamily = SKFontManager.Default.MatchCharacter('实').FamilyName;
                            break;
                        case "zh-tw":
                            fontFamily = SKFontManager.Default.MatchCharacter('實').FamilyName;
                            break;
                    }

                    break;
            }

            var features = new List<IFeature>();

            foreach (var entry in entries.Where(e => e.Type == label.Type))
            {
                var feature = new PointFeature(new MPoint(entry.Longitude, entry.Latitude))
                {
                    ["Entry"] = entry, ["Label"] = label
                };

                // The label text is the entry's name, centered, with a halo of width 2 and no
                // background.
                feature.Styles.Add(new LabelStyle
                {
                    Text = entry.Name,
                    Font = {FontFamily = fontFamily, Size = label.Fontsize},
                    ForeColor = XamarinColorToMapsuiColor(color),
                    BackColor = null,
                    Halo = new Pen(XamarinColorToMapsuiColor(haloColor), 2),
                    HorizontalAlignment = LabelStyle.HorizontalAlignmentEnum.Center
                });

                features.Add(feature);
            }

            return features;
        }

        /// <summary>
        /// Scales 0–1 channels to 0–255. Convert.ToInt32 rounds half to even, so 0.5 gives 127.5
        /// and then 128.
        /// </summary>
        private Mapsui.Styles.Color XamarinColorToMapsuiColor(Color color)
        {
            var convertedR = Convert.ToInt32((255.0 * color.R));
            var convertedG = Convert.ToInt32((255.0 * color.G));
            var convertedB = Convert.ToInt32((255.0 * color.B));
            var convertedA = Convert.ToInt32((255.0 * color.A));

            return new Mapsui.Styles.Color(convertedR, convertedG, convertedB, convertedA);
        }

        /// <summary>
        /// Zoom 0 maps to half the largest resolution, and the result is
        /// baseRes·2^(−zoom·min(count,5)). For example, a largest resolution of 1000 with five or
        /// more levels gives baseRes 500; zoom 0.5 then gives about 88.4 and zoom 1 gives 15.625.
        /// With no resolutions it returns 0.
        /// </summary>
        double ConvertPercentageZoomToResolution(double zoom) {
            var resolutions = Map.Navigator.Resolutions;
            
            if (resolutions.Count < 1)
                return 0.0;
            
            double baseRes = resolutions.Max() / 2.0;
            // Capped at 5, so a map with five or more levels spans five halvings across 0–1. With
            // three levels it spans three, so zoom 1 gives baseRes/8.
            float zoomStep = 1.0f / Math.Min(resolutions.Count, 5);
            return baseRes * Math.Exp(-((zoom * Math.Log(2)) / zoomStep));
        }

        /// <summary>
        /// Inverse of ConvertPercentageZoomToResolution: −log2(resolution/baseRes)·zoomStep. For
        /// example, with baseRes 500 and zoomStep 0.2, resolution 15.625 gives −(−5·0.2) = 1.
        /// Returns 0 when there are no resolutions.
        /// </summary>
        double ConvertResolutionToZoomPercentage(double resolution)
        {
            var resolutions = Map.Navigator.Resolutions;

            if (resolutions.Count < 1)
                return 0.0;

            var baseRes = resolutions.Max() / 2.0;
            // zoomStep is a float, so 1/5 enters the result with float precision (about
            // 0.2000000030).
            var zoomStep = 1.0f / Math.Min(resolutions.Count, 5);
            return -(Math.Log(resolution / baseRes, 2) * zoomStep);
        }

        /// <summary>
        /// Vibrates only when the user setting allows it. Every exception, including the
        /// unsupported-feature one, is swallowed, so feedback never interrupts tap handling.
        /// </summary>
        void PerformHapticFeedback(HapticFeedbackType type)
        {
            try {
                if (_appSettings.UseHapticFeedback)
                {
                    HapticFeedback.Perform(type);
                }
            }
            catch (FeatureNotSupportedException) { }
            catch (Exception) {}
        }
    }
}
