/*
 * Builds, once per map name, the ordered filter groups of a map and hands the same list back on
 * later calls. GetAll(map) holds a lock on the cache while it either returns the stored list or
 * runs CreateGroupings. CreateGroupings reads the special filter tables straight from the data
 * database, and takes regions, marker types and statistic mappings from the other repositories.
 * CreateEntry resolves each entry's current value against the stored filter dictionary. Values
 * read at build time stay in the cache, so changed settings or data show only after ResetCache.
 */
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
    /// Builds the filter groups of a map from the data database: first the special filters
    /// (map_filter_special with their values) and the region filter of the map, then one group per
    /// statistic mapping holding a show/hide row for each of its marker types, and a last group
    /// for marker types no mapping names. Current values come from MapSettings.Filter, else the
    /// filter's default. The groups are not a table, so no table is created for them. The cache is
    /// static and shared by all instances until ResetCache is called.
    /// </summary>
    public class MapFilterGroupingDatabaseRepository : BaseDatabaseRepository<MapFilterGrouping>, IMapFilterGroupingDatabaseRepository
    {
        /// <summary>
        /// Group keys also form the resource key of the group title, MapFilterGrouping_ followed by
        /// the key, and are the title when no resource exists.
        /// </summary>
        public const string SpecialGroupKey = "special";
        public const string OtherGroupKey = "other";
        public const string RegionFilterKey = "region_filter";
        /// <summary>
        /// Both the first value of the region entry and its default, listed before the map's own
        /// region keys.
        /// </summary>
        public const string AllRegionsValue = "All";

        /// <summary>
        /// Keyed by map name, with null stored under the empty string; the dictionary itself is the
        /// lock object for every read, build and clear.
        /// </summary>
        private static readonly Dictionary<string, List<MapFilterGrouping>> _groupingsCache = new Dictionary<string, List<MapFilterGrouping>>();

        private readonly IAppSettings _settings;
        private readonly ISQLiteService _sqliteService;
        private readonly IMapDatabaseRepository _mapRepository;
        private readonly IMapMarkerDatabaseRepository _mapMarkerRepository;
        private readonly IRegionFilterDatabaseRepository _regionFilterRepository;
        private readonly IStatisticMappingDatabaseRepository _statisticMappingRepository;

        /// <summary>
        /// Database.None goes to the base since the groups have no table of their own;
        /// CreateGroupings asks the service for the data connection itself.
        /// </summary>
        public MapFilterGroupingDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService,
            IMapDatabaseRepository mapRepository, IMapMarkerDatabaseRepository mapMarkerRepository,
            IRegionFilterDatabaseRepository regionFilterRepository, IStatisticMappingDatabaseRepository statisticMappingRepository)
            : base(sqliteService, Database.None)
        {
            _settings = settings;
            _sqliteService = sqliteService;
            _mapRepository = mapRepository;
            _mapMarkerRepository = mapMarkerRepository;
            _regionFilterRepository = regionFilterRepository;
            _statisticMappingRepository = statisticMappingRepository;
        }

        /// <summary>
        /// The groups of every map
        /// </summary>
        public override IEnumerable<MapFilterGrouping> GetAll()
        {
            return _mapRepository.GetAll().SelectMany(m => GetAll(m.Key)).ToList();
        }

        public override async Task<IEnumerable<MapFilterGrouping>> GetAllAsync()
        {
            var maps = await _mapRepository.GetAllAsync().ConfigureAwait(false);
            return maps.SelectMany(m => GetAll(m.Key)).ToList();
        }

        public IEnumerable<MapFilterGrouping> GetAll(string map)
        {
            // The build runs inside the lock, so two callers asking for the same uncached map
            // build it once, while callers for other maps wait too.
            lock (_groupingsCache)
            {
                // A null map shares the slot of the empty string, yet CreateGroupings is still
                // given null and so matches regions whose Map is null.
                if (!_groupingsCache.TryGetValue(map ?? string.Empty, out var groupings))
                {
                    groupings = CreateGroupings(map);
                    _groupingsCache[map ?? string.Empty] = groupings;
                }

                // The cached list object itself is returned, so a caller that edits it or its
                // entries changes what later callers receive.
                return groupings;
            }
        }

        public Task<IEnumerable<MapFilterGrouping>> GetAllAsync(string map)
        {
            return Task.Run(() => GetAll(map));
        }

        public void ResetCache()
        {
            lock (_groupingsCache)
                _groupingsCache.Clear();
        }

        /// <summary>
        /// The result order is the special group (special filters, then the region entry), then one
        /// group per mapping by SortOrder, then the other group, and empty groups are left out.
        /// Example: marker types A, B and C with one mapping naming B and D give that mapping a
        /// group with B only, and A and C go to the other group.
        /// </summary>
        private List<MapFilterGrouping> CreateGroupings(string map)
        {
            var connection = _sqliteService.GetConnection(Database.Data);
            var specials = connection.Table<MapFilterSpecial>().ToList();
            var specialValues = connection.Table<MapFilterSpecialValues>().ToList();
            var regions = _regionFilterRepository.GetAll().Where(r => r.Map == map).ToList();
            // Marker types come from the whole marker list the repository returns, not filtered by
            // map here.
            var markerTypes = _mapMarkerRepository.GetAll().Select(m => m.Type).Distinct().ToList();
            var filter = _settings.MapSettings.Filter;

            var groupings = new List<MapFilterGrouping>();

            var specialEntries = specials.Select(s => CreateEntry(MapFilterEntryType.Special, s.Key, null,
                specialValues.Where(v => v.Type == s.Type).Select(v => v.Value), s.DefaultValue, filter)).ToList();
            if (regions.Any())
            {
                specialEntries.Add(CreateEntry(MapFilterEntryType.Region, RegionFilterKey, null,
                    new[] { AllRegionsValue }.Concat(regions.Select(r => r.Key)), AllRegionsValue, filter));
            }
            if (specialEntries.Any())
                groupings.Add(CreateGrouping(SpecialGroupKey, map, false, specialEntries));

            // A type named by two mappings appears in both groups but never in the other group.
            var assignedTypes = new HashSet<string>();
            foreach (var mapping in _statisticMappingRepository.GetAll().OrderBy(s => s.SortOrder))
            {
                var types = mapping.AssignedTypesArray.Where(markerTypes.Contains).ToList();
                types.ForEach(t => assignedTypes.Add(t));
                if (types.Any())
                    groupings.Add(CreateGrouping(mapping.Name, map, true, types.Select(t => CreateTypeEntry(t, filter))));
            }

            var otherTypes = markerTypes.Where(t => !assignedTypes.Contains(t)).ToList();
            if (otherTypes.Any())
                groupings.Add(CreateGrouping(OtherGroupKey, map, true, otherTypes.Select(t => CreateTypeEntry(t, filter))));

            return groupings;
        }

        /// <summary>
        /// AllBooleanValues would be true for no entries, as All is true on empty, but
        /// CreateGroupings only calls this with at least one entry.
        /// </summary>
        private static MapFilterGrouping CreateGrouping(string key, string map, bool showTitle, IEnumerable<MapFilterEntry> entries)
        {
            var entryArray = entries.ToArray();
            return new MapFilterGrouping
            {
                Key = key,
                Map = map,
                Title = GetText("MapFilterGrouping_" + key) ?? key,
                ShowTitle = showTitle,
                Entries = entryArray,
                AllBooleanValues = entryArray.All(e => e.IsBoolean)
            };
        }

        private static MapFilterEntry CreateTypeEntry(string type, IDictionary<string, object> filter)
        {
            return CreateEntry(MapFilterEntryType.Default, type, type + ".png", new[] { bool.TrueString, bool.FalseString }, bool.TrueString, filter);
        }

        private static MapFilterEntry CreateEntry(MapFilterEntryType filterType, string key, string icon, IEnumerable<string> values,
            string defaultValue, IDictionary<string, object> filter)
        {
            var valueArray = values.ToArray();
            // A missing key leaves stored null, so the default wins. Example: a stored bool false
            // becomes "False", which a type entry offers, so it is kept, while a stored value no
            // longer offered falls back to the default.
            filter.TryGetValue(key, out var stored);
            var current = stored?.ToString();

            // Translated values try MapFilterEntry_{key}_{value}, then the value itself as a
            // resource key, then the raw value.
            return new MapFilterEntry
            {
                FilterType = filterType,
                Key = key,
                Icon = icon,
                Name = GetText("MapFilterEntry_" + key) ?? key,
                Values = valueArray,
                TranslatedValues = valueArray.Select(v => GetText($"MapFilterEntry_{key}_{v}") ?? GetText(v) ?? v).ToArray(),
                CurrentValue = valueArray.Contains(current) ? current : defaultValue
            };
        }

        private static string GetText(string key)
        {
            try
            {
                // A missing key and any exception both give null, which lets callers fall back
                // with ??.
                return AppResources.ResourceManager.GetString(key);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
