/*
 * Builds the checklist screen. Initialize reads the display rows and their entries through
 * ChecklistHelper and wraps each pair in a CollectableDataModel. It then opens one
 * CollectableGroupingViewModel tab per model, in that order, and a last
 * CollectableMoreTabViewModel given the whole array. The tabs and the more list receive the same
 * model instances, so a ticked entry's progress shows in both.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The checklists: one tab per collectable group (collectable_groups_display, in group order)
    /// and a last "more" tab listing every group with its progress.
    /// </summary>
    public class CollectableRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IAppSettings _appSettings;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly ICollectableGroupsDisplayDatabaseRepository _collectableGroupsDisplayDatabaseRepository;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;

        /// <summary>
        /// One collectable group as a tab shows it: its display row and its entries
        /// </summary>
        public class CollectableDataModel
        {
            public CollectableGroupsDisplay Display { get; set; }

            public MapEntry[] Entries { get; set; }

            public string GroupKey => Display.GroupKey;

            /// <summary>
            /// Looks up a title resource named from the group key; for example, key "chests" gives
            /// "CollectablePage_chests_Title". If no such resource exists, the raw key is shown.
            /// </summary>
            public string Title => AppResources.ResourceManager.GetString($"CollectablePage_{Display.GroupKey}_Title") ?? Display.GroupKey;

            /// <summary>
            /// Empty text gives null. Otherwise the value is tried as a resource name and shown as
            /// it stands if none matches.
            /// </summary>
            public string Header => string.IsNullOrEmpty(Display.Header) ? null : AppResources.ResourceManager.GetString(Display.Header) ?? Display.Header;

            public string Footer => string.IsNullOrEmpty(Display.Footer) ? null : AppResources.ResourceManager.GetString(Display.Footer) ?? Display.Footer;

            /// <summary>
            /// The entries in groups by Display.GroupBy, or one group holding all of them when
            /// the group is shown as a plain list
            /// </summary>
            public MapEntryGroup[] Groups
            {
                // Each read builds new group objects from Entries.
                get
                {
                    // A list display, or a grouped one with no GroupBy, gives a single group named
                    // by GroupBy or "type".
                    if (Display.Display != GroupDisplay.Grouped || string.IsNullOrEmpty(Display.GroupBy))
                    {
                        var all = new MapEntryGroup(Display.GroupBy ?? "type");
                        foreach (var entry in Entries)
                            all.Add(entry);
                        return new[] { all };
                    }

                    var key = Display.GroupBy.ToLower();
                    // The lowered GroupBy picks the key field: "map", "map_group", "mode" and
                    // "region" are recognized, and any other value groups by Type. For example,
                    // "Region" becomes "region" and groups by ExtraData. Groups follow the first
                    // appearance of each key in Entries.
                    return Entries.GroupBy(e => key == "map" ? e.Map : key == "map_group" ? e.MapGroup : key == "mode" ? e.Mode : key == "region" ? e.ExtraData : e.Type)
                        .Select(g =>
                        {
                            // Every group is given the GroupBy text as written, not the key value
                            // its entries share.
                            var group = new MapEntryGroup(Display.GroupBy);
                            foreach (var entry in g)
                                group.Add(entry);
                            return group;
                        }).ToArray();
                }
            }

            public int DoneCount => Entries.Count(e => e.IsDone);

            /// <summary>
            /// Falls back to "{0}/{1}" when the resource is missing; for example, 3 done of 10
            /// entries gives "3/10".
            /// </summary>
            public string Summary => string.Format(AppResources.ResourceManager.GetString("CollectablePage_Summary") ?? "{0}/{1}", DoneCount, Entries.Length);
        }

        public CollectableRootViewModel(IMvxNavigationService navigationService, IAppSettings appSettings,
            IMapEntryDatabaseRepository mapEntryDatabaseRepository,
            ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository,
            ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
        {
            _navigationService = navigationService;
            _appSettings = appSettings;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _collectableGroupsDisplayDatabaseRepository = collectableGroupsDisplayDatabaseRepository;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        }

        public string Title => AppResources.CollectableRootPage_Title;

        public CollectableDataModel[] Data { get; private set; } = new CollectableDataModel[0];

        public override async Task Initialize()
        {
            await base.Initialize();

            var (_, groups) = await ChecklistHelper.PrepareChecklistContent(_appSettings, _mapEntryDatabaseRepository,
                _collectableGroupsDisplayDatabaseRepository, _collectableGroupsDatabaseRepository);

            Data = groups.Select(g => new CollectableDataModel { Display = g.Key, Entries = g.Value.ToArray() }).ToArray();

            // Short pause, so the host page is shown before its tabs are opened (the data may be
            // cached, and then nothing above waits).
            await Task.Delay(100);
            // Tabs open in the order of Data, each navigation awaited before the next, so tab
            // order follows the display rows.
            foreach (var data in Data)
                await _navigationService.Navigate<CollectableGroupingViewModel, CollectableDataModel>(data);

            // Because the array is passed in, the more tab's Prepare gets a non-null list and it
            // does not read the database again.
            await _navigationService.Navigate<CollectableMoreTabViewModel, IEnumerable<CollectableDataModel>>(Data);
        }
    }
}
