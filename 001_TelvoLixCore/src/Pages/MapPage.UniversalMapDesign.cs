/*
 * Connects the map page to its MapViewModel: when a MapViewModel becomes the binding context, the
 * page centres and draws the map, then drives the view model through its restore, refresh and show
 * steps. The page subscribes to view model events so that domain changes rebuild the map and
 * checkbox events from map points select the matching checklist entry. When the view disappears,
 * the view model's events are unsubscribed.
 */
using System;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Templates;
using TelvoLix.Core.ViewModels;
using Mapsui.Projection;
using Mapsui.UI.Forms;
using Mapsui.Utilities;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage
    {
        public MapPage()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // This runs on every binding context change, but the map is set up only when the new
            // context is a MapViewModel.
            if (DataContext is MapViewModel)
                InitializeMap();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            ((MapViewModel)DataContext).UnsubscribeEvents();
        }

        public void OnMapSettingsSwitchChanged(object sender, ToggledEventArgs e)
        {
            // The exact type must be Switch, so senders derived from Switch do not trigger a map
            // update.
            if(sender.GetType() == typeof(Switch))
                ((MapViewModel)DataContext).FilterCommand.Execute(MapHelper.FILTERCOMMAND_UPDATEMAP);
        }

        private void InitializeMap()
        {
            UniversalMap.MyLocationLayer.IsMyLocationEnabled = true;
            UniversalMap.MyLocationLayer.Enabled = true;
            UniversalMap.MyLocationLayer.UpdateMyDirection(0, 0);
            UniversalMap.MyLocationLayer.UpdateMyLocation(new Position(Map.cEnteredMapCoord, Map.MCenteredMapCoord), true);
            // The zoom resolution is taken by indexing the map's Resolutions list with the current
            // ZoomLevel.
            UniversalMap.NavigateTo(
                SphericalMercator.FromLonLat(Map.cEnteredMapCoord, Map.MCenteredMapCoord),
                UniversalMap.Map.Resolutions[UniversalMap.ZoomLevel]);
            UniversalMap.RefreshGraphics();

            // These view model steps run in this order, and the map is shown only after the events
            // below are subscribed.
            var viewModel = (MapViewModel) DataContext;
            viewModel.ExecuteRestoreChecklist();
            viewModel.SetCurrentMapSheet();
            viewModel.ExecuteRestoreLevelAndFilters();
            viewModel.ExecuteRefreshMapFilters();
            viewModel.InitializeMap();
            // A domain change rebuilds the map through the view model's InitializeMap, not this
            // page's method.
            viewModel.DomainChanged += delegate { viewModel.InitializeMap(); };
            viewModel.EventCheckChanged += async (sender, coord) => await HandleCheckboxFromMap(coord);
            viewModel.ExecuteShowMap();
        }

        private async Task HandleCheckboxFromMap(MapCoordinate mapCoordinate)
        {
            var context = DataContext as MapViewModel;
            if(context?.CurrentMapSheet == null || mapCoordinate == null) return;

            if (mapCoordinate.ChecklistEntry != null)
            {
                // The checklist entry's index in the category list is used to pick the entry out
                // of that same list.
                var opposite = context.CurrentMapSheet.FilterEntries.GetChecklistCategory();
                // An entry that is already selected is left alone.
                if (opposite == null || opposite.IsEntrySelected(mapCoordinate.ChecklistEntry)) return;

                var entry = opposite.EntriesList[context.CurrentMapSheet.FilterEntries.GetChecklistCategory().EntriesList.IndexOf(mapCoordinate.ChecklistEntry)];
                await context.SelectChecklistEntry(entry, mapCoordinate);
            }
            else if (!string.IsNullOrWhiteSpace(mapCoordinate.GroupId))
            {
                var category = context.CurrentMapSheet.FilterEntries.GetChecklistCategory();
                if(category == null) return;

                MapFilterEntry neededEntry = null;

                // GroupId is parsed as an unsigned number, and the loop keeps the first entry that
                // matches: a Grace entry needs an equal RegionId, and a Boss entry needs a region
                // that contains it.
                if (mapCoordinate.Category == MapCategory.Grace)
                    foreach (var entry in category.EntriesList)
                    {
                        if (entry.EntryDetail is GraceEntry graceEntry && graceEntry.GraceData.RegionId ==
                            Convert.ToUInt32(mapCoordinate.GroupId))
                        {
                            neededEntry = entry;
                            break;
                        }
                    }
                else if (mapCoordinate.Category == MapCategory.Boss)
                    foreach (var entry in category.EntriesList)
                    {
                        if (entry.EntryDetail is BossEntry bossEntry && bossEntry.BossData.ContainsBossRegion(
                            Convert.ToUInt32(mapCoordinate.GroupId)))
                        {
                            neededEntry = entry;
                            break;
                        }
                    }

                // If no entry matched, or the category is neither Grace nor Boss, null is passed
                // on.
                await context.SelectChecklistEntry(neededEntry, mapCoordinate);
            }
        }
    }
}
