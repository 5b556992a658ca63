using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using MvvmCross.Navigation;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Filtering of map entries by the map filter rows, and the done state of entries
    /// </summary>
    public static class MapHelper
    {
        /// <summary>
        /// Opens the map at the entry of the given type whose name matches the last part of a
        /// list row's name (after its last colon), as the gear lists' map buttons do; an alert
        /// tells when no entry matches.
        /// </summary>
        public static async Task ShowOnMapAsync(IMapEntryDatabaseRepository mapEntryDatabaseRepository, IMvxNavigationService navigationService,
            IUserDialogs userDialogs, string type, string name)
        {
            var entries = await mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
            var matchingEntry = entries.Where(e => e.Type == type)
                                       .FirstOrDefault(e => e.DoesMatch(name.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries)
                                                                            .LastOrDefault()
                                                                            ?.Trim()));

            if (matchingEntry != null)
            {
                await navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

                do
                {
                    await Task.Delay(250); // We have to wait until the navigation is completed
                } while (MapViewModel.IsLoaded == false);

                await Task.Delay(250);

                var currentMapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                if (currentMapViewModel != null)
                {
                    await currentMapViewModel.ShowEntryAsync(matchingEntry, true, true);
                }
            }
            else
            {
                userDialogs.Alert(AppResources.GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry,
                                  AppResources.AlertDialog_Title_Error,
                                  AppResources.AlertDialog_Action_OK);
            }
        }

        /// <summary>
        /// Parameter of MapViewModel.FilterCommand: apply the filter rows to the map
        /// </summary>
        public const string FILTERCOMMAND_UPDATEMAP = "updatemap";

        /// <summary>
        /// Parameter of MapViewModel.FilterCommand: set every row back to its first value
        /// </summary>
        public const string FILTERCOMMAND_RESET = "reset";

        /// <summary>
        /// Most user markers that can be placed
        /// </summary>
        public const int MAX_USER_MARKERS = 50;

        public const string SPECIAL_SHOW_DONE = "show_done";
        public const string SPECIAL_SHOW_LABELS = "show_labels";

        /// <summary>
        /// Keeps the entries whose type row is on, which lie in the chosen region and which match
        /// the done filter. Types without a row (user markers, labels) stay unless labels are off.
        /// </summary>
        public static IEnumerable<MapEntry> Filter(IEnumerable<MapEntry> entries, IEnumerable<MapFilterGrouping> groupings,
            IEnumerable<RegionFilter> regions, IEnumerable<MapLabel> labels)
        {
            var rows = groupings.SelectMany(g => g.Entries).ToList();
            var typeRows = rows.Where(r => r.FilterType == MapFilterEntryType.Default).ToDictionary(r => r.Key, r => r.CurrentValue);
            var showDone = rows.FirstOrDefault(r => r.Key == SPECIAL_SHOW_DONE)?.CurrentValue ?? "all";
            var showLabels = rows.FirstOrDefault(r => r.Key == SPECIAL_SHOW_LABELS)?.CurrentValue ?? bool.TrueString;
            var regionKey = rows.FirstOrDefault(r => r.FilterType == MapFilterEntryType.Region)?.CurrentValue;
            var region = regions.FirstOrDefault(r => r.Key == regionKey);
            var labelTypes = new HashSet<string>(labels.Select(l => l.Type));

            foreach (var entry in entries)
            {
                if (labelTypes.Contains(entry.Type))
                {
                    if (showLabels == bool.TrueString)
                        yield return entry;
                    continue;
                }

                if (typeRows.TryGetValue(entry.Type ?? string.Empty, out var shown) && shown != bool.TrueString)
                    continue;
                if (showDone == "done" && !entry.IsDone || showDone == "open" && entry.IsDone)
                    continue;
                if (region != null && !entry.IsUserGenerated && !IsInside(region.PolygonPoints, entry.Longitude, entry.Latitude))
                    continue;

                yield return entry;
            }
        }

        /// <summary>
        /// Ray casting: true when the point lies inside the polygon
        /// </summary>
        public static bool IsInside(IEnumerable<double[]> polygon, double x, double y)
        {
            var points = polygon?.ToArray() ?? Array.Empty<double[]>();
            var inside = false;
            for (int i = 0, j = points.Length - 1; i < points.Length; j = i++)
            {
                if ((points[i][1] > y) != (points[j][1] > y) &&
                    x < (points[j][0] - points[i][0]) * (y - points[i][1]) / (points[j][1] - points[i][1]) + points[i][0])
                    inside = !inside;
            }

            return inside;
        }

        /// <summary>
        /// Stores the filter rows in the map settings under their keys
        /// </summary>
        public static void StoreFilter(IAppSettings settings, IEnumerable<MapFilterGrouping> groupings)
        {
            var mapSettings = settings.MapSettings;
            foreach (var row in groupings.SelectMany(g => g.Entries))
                mapSettings.Filter[row.Key] = row.CurrentValue;
            settings.MapSettings = mapSettings;
        }

        /// <summary>
        /// Writes the done state of an entry into the progress of the active mode and save slot
        /// </summary>
        public static void StoreProgress(IAppSettings settings, MapEntry entry)
        {
            if (entry?.Key == null || entry.IsUserGenerated)
                return;

            ProgressHelper.SetActiveProgress(settings, entry.Key, entry.IsDone);
        }
    }
}
