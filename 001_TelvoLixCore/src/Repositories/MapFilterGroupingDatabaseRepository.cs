using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Filter groups of the map: GetAll(map) gives first a group without title holding the special
    /// filters (map_filter_special with their values) and the region filter of the map, then the
    /// groups of map_filter_grouping for that map or for every map, by sort order, each with a
    /// show/hide row per entry type. Current values come from MapSettings.Filter, else the
    /// filter's default. The cache is static and shared by all instances until ResetCache is
    /// called.
    /// </summary>
    public class MapFilterGroupingDatabaseRepository : BaseDataDatabaseRepository<MapFilterGrouping>, IMapFilterGroupingDatabaseRepository
    {
        public const string SpecialGroupKey = "special";
        public const string RegionFilterKey = "region_filter";
        public const string AllRegionsValue = "All";

        private static List<MapFilterGrouping> _groupingsCache;
        private static readonly Dictionary<string, List<MapFilterGrouping>> _mapGroupingsCache = new Dictionary<string, List<MapFilterGrouping>>();

        private readonly IAppSettings _settings;
        private readonly IRegionFilterDatabaseRepository _regionFilterRepository;

        public MapFilterGroupingDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService,
            IRegionFilterDatabaseRepository regionFilterRepository) : base(sqliteService)
        {
            _settings = settings;
            _regionFilterRepository = regionFilterRepository;
        }

        /// <summary>
        /// The groups of map_filter_grouping with their rows
        /// </summary>
        public override IEnumerable<MapFilterGrouping> GetAll()
        {
            if (_groupingsCache == null) _groupingsCache = SetEntries(base.GetAll());
            return _groupingsCache;
        }

        public override async Task<IEnumerable<MapFilterGrouping>> GetAllAsync()
        {
            if (_groupingsCache == null) _groupingsCache = SetEntries(await base.GetAllAsync().ConfigureAwait(false));
            return _groupingsCache;
        }

        public IEnumerable<MapFilterGrouping> GetAll(string map)
        {
            lock (_mapGroupingsCache)
            {
                if (!_mapGroupingsCache.TryGetValue(map ?? string.Empty, out var groupings))
                {
                    groupings = CreateMapGroupings(map, GetAll());
                    _mapGroupingsCache[map ?? string.Empty] = groupings;
                }

                return groupings;
            }
        }

        public async Task<IEnumerable<MapFilterGrouping>> GetAllAsync(string map)
        {
            var all = await GetAllAsync().ConfigureAwait(false);
            lock (_mapGroupingsCache)
            {
                if (!_mapGroupingsCache.TryGetValue(map ?? string.Empty, out var groupings))
                {
                    groupings = CreateMapGroupings(map, all);
                    _mapGroupingsCache[map ?? string.Empty] = groupings;
                }

                return groupings;
            }
        }

        public void ResetCache()
        {
            _groupingsCache = null;
            lock (_mapGroupingsCache)
                _mapGroupingsCache.Clear();
        }

        private List<MapFilterGrouping> SetEntries(IEnumerable<MapFilterGrouping> groupings)
        {
            var filter = _settings.MapSettings.Filter;
            var list = groupings.OrderBy(g => g.SortOrder).ToList();
            foreach (var grouping in list)
            {
                grouping.Entries = grouping.TypesArray.Select(t => CreateEntry(MapFilterEntryType.Default, t, t + ".png",
                    new[] { bool.TrueString, bool.FalseString }, bool.TrueString, filter)).ToArray();
                grouping.AllBooleanValues = grouping.Entries.All(e => e.IsBoolean);
            }

            return list;
        }

        private List<MapFilterGrouping> CreateMapGroupings(string map, IEnumerable<MapFilterGrouping> all)
        {
            var filter = _settings.MapSettings.Filter;
            var specialValues = GetAlternativeType<MapFilterSpecialValues>().ToList();
            var entries = GetAlternativeType<MapFilterSpecial>().Select(s => CreateEntry(MapFilterEntryType.Special, s.Key, null,
                specialValues.Where(v => v.Type == s.Type).Select(v => v.Value), s.DefaultValue, filter)).ToList();

            var regions = _regionFilterRepository.GetAll().Where(r => r.Map == map).ToList();
            if (regions.Any())
            {
                entries.Add(CreateEntry(MapFilterEntryType.Region, RegionFilterKey, null,
                    new[] { AllRegionsValue }.Concat(regions.Select(r => r.Key)), AllRegionsValue, filter));
            }

            var groupings = all.Where(g => string.IsNullOrEmpty(g.Map) || g.Map == map).ToList();
            if (entries.Any())
            {
                groupings.Insert(0, new MapFilterGrouping
                {
                    Key = SpecialGroupKey,
                    Map = map,
                    ShowTitle = false,
                    Entries = entries.ToArray(),
                    AllBooleanValues = entries.All(e => e.IsBoolean)
                });
            }

            return groupings;
        }

        private static MapFilterEntry CreateEntry(MapFilterEntryType filterType, string key, string icon, IEnumerable<string> values,
            string defaultValue, IDictionary<string, object> filter)
        {
            var valueArray = values.ToArray();
            filter.TryGetValue(key, out var stored);
            var current = stored?.ToString();

            return new MapFilterEntry
            {
                FilterType = filterType,
                Key = key,
                Icon = icon,
                Name = GetText("MapFilterEntry_" + key) ?? key,
                Values = valueArray,
                TranslatedValues = valueArray.Select(v => GetText($"MapFilterEntry_{key}_{v}") ?? v).ToArray(),
                CurrentValue = valueArray.Contains(current) ? current : defaultValue
            };
        }

        private static string GetText(string key)
        {
            try
            {
                return AppResources.ResourceManager.GetString(key);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
