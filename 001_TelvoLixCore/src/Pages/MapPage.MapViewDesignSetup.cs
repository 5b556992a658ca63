/*
 * Builds the map page: a map with online or offline tiles plus a marker layer, a clickable map
 * view and a list of entries. Choosing an entry in the list only sets its IsSelected flag. A later
 * left click on the map reads the flagged entry into ViewModel.SelectedEntry. Once a view model is
 * bound, changes to SelectedEntry re-centre the map and move the marker, and changes to AllEntries
 * refresh the list.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Mapsui;
using Mapsui.Layers;
using Mapsui.Providers;
using Mapsui.Styles;
using Mapsui.Utilities;
using System;
using System.ComponentModel;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using System.IO;
using System.Linq;
using MvvmCross;
using TelvoLix.Core.Model;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Model.Database;
using TelvoLix.Core.Model.Data;
using NetTopologySuite.Geometries;
using Object = System.Object;
using Color = Mapsui.Styles.Color;

namespace TelvoLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
	{
		public MapPage()
		{
			InitializeComponent();

			// Dark mode is read once, when the page is built, so a later change in settings does
			// not reach this map view.
			mapView.IsNightMode = Mvx.IoCProvider.Resolve<SettingsService>().DarkMode;
			Map map = new Map();
			if (Constants.UseOnlineMap)
			{
				map.Layers.Add(Utilities.CreateTileLayer(ServerType.OpenStreetMap));
			}
			else
			{
				// The whole offline tile archive is read into memory, and a missing file throws
				// inside the constructor.
				MemoryStream tileSource = new MemoryStream(File.ReadAllBytes(SettingsService.FolderPath + "/Maps/elden-map.mbtiles.zip"));
				map.Layers.Add(Utilities.CreateTileLayerOffline(tileSource));
			}

			// The marker layer starts with one point at 0,0 and is added last, because the
			// SelectedEntry handler looks it up as the last layer.
			var vectorLayer = new MemoryLayer
			{
				DataSource = new MemoryProvider(new Point(0, 0)),
				CRS = "EPSG:3857",
				Style = new SymbolStyle
				{
					SymbolType = SymbolType.Image,
					SymbolScale = 0.17f,
					Offset = new Offset(0.5, 0.5),
					Enabled = true
				},
				IsMapInfoLayer = false
			};

			map.Layers.Add(vectorLayer);

			map.ZoomLock = true;
			mapView.Map = map;

			mapView.MapClicked += (sender, args) =>
			{
				if (args.ButtonType != MapClickedEventArgs.MouseButtonType.Left)
				{
					return;
				}

				ViewModel.SelectedEntry = ViewModel.AllEntries?.FirstOrDefault(a => a.IsSelected);
				if (ViewModel.SelectedEntry is null)
				{
					mapView.ZoomMode = FixedZoomMode.Disabled;
					mapView.Viewport.Resolution = 11.2;
					return;
				}
				// The clicked screen position is turned into world coordinates, and the map
				// centres there at resolution 35.
				MPoint point = mapView.Viewport.ScreenToWorld(args.ScreenPosition);
				mapView.ZoomMode = FixedZoomMode.Disabled;
				mapView.Viewport.Resolution = 35;
				mapView.Viewport.CenterX = point.X;
				mapView.Viewport.CenterY = point.Y;
			};

			appEntryList.BindingContextChanged += (sender, args) =>
			{
				appEntryList.ItemsSource = ViewModel.AllEntries;
			};

			// Every entry's flag is cleared before the chosen one is set, so only that entry stays
			// flagged for the next map click.
			appEntryList.ItemSelected += (sender, args) =>
			{
				if (args.SelectedItem is MapEntry entry)
				{
					var array = ViewModel.AllEntries;
					int count = array.Count;
					for (int l = 0; l < count; l++)
					{
						array[l].IsSelected = false;
					}
					entry.IsSelected = true;
				}
			};

			// This flag keeps the handlers from stacking up when the binding context changes more
			// than once; only the first non-null view model is subscribed.
			bool subscribed = false;
			BindingContextChanged += (s, e) =>
			{
			if (subscribed || ViewModel is null) return;
			subscribed = true;
			ViewModel.PropertyChanged += (sender, args) =>
			{
				if (args.PropertyName == nameof(ViewModel.AllEntries))
				{
					appEntryList.ItemsSource = ViewModel.AllEntries;
				}
			};

			ViewModel.PropertyChanged += delegate(Object __, PropertyChangedEventArgs args)
			{
				if (string.Equals(args.PropertyName, nameof(ViewModel.SelectedEntry), StringComparison.CurrentCulture))
				{
					// If the last layer does not cast to VectorLayer, the handler returns and
					// nothing changes.
					VectorLayer locationLayer = map.Layers[map.Layers.Count - 1] as VectorLayer;
					if (locationLayer is null)
					{
						return;
					}

					// A null selection zooms back out to resolution 11.2 and returns the marker to
					// 0,0.
					if (ViewModel.SelectedEntry is null)
					{
						mapView.ZoomMode = FixedZoomMode.Disabled;
						mapView.Viewport.Resolution = 11.2;
						locationLayer.DataSource = new MemoryProvider(new Point(0, 0));
						return;
					}

					// Update map location marker
					MapEntry point = ViewModel.SelectedEntry;
					mapView.ZoomMode = FixedZoomMode.Disabled;
					// The viewport is unlocked before its resolution and centre are set from the
					// entry's X and Y.
					mapView.Viewport.Unlock();
					mapView.Viewport.Resolution = 35;
					mapView.Viewport.CenterX = point.X;
					mapView.Viewport.CenterY = point.Y;
					locationLayer.DataSource = new MemoryProvider(new[]
					{
						new NetTopologySuite.Features.Feature
						{
							Geometry = new Point(point.X, point.Y)
						}
					});
				}
			};
			};
		}

		public void Dispose()
		{
			// Only the map is disposed, and only if one has been set.
			mapView.Map?.Dispose();
		}
	}
}
