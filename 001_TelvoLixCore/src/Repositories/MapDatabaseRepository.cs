/*
 * Loads maps with their theme color rows and sets each map's Color for the currently selected app
 * theme. Both lists are kept in static fields shared by all instances until ResetCache clears
 * them. Colors are reapplied on every cached call, so a theme change shows without a reload.
 * Download tags are the distinct Tag values of all maps.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Resources;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class MapDatabaseRepository : BaseDataDatabaseRepository<Map>, IMapDatabaseRepository
    {
        /// <summary>
        /// Static, so the cache outlives any single repository instance.
        /// </summary>
        private static List<Map> _mapsCache;
        private static List<MapThemeColor> _mapThemeColorsCache;
        private readonly IAppSettings _settings;
        public string OverworldTypeKey => "Overworld";
        public string UnderworldTypeKey => "Underworld";
        public string DungeonTypeKey => "Dungeon";
        public MapDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public override IEnumerable<Map> GetAll()
        {
            // Both caches must be set; colors are reapplied to the cached map objects so the
            // current SelectedAppTheme is used.
            if (_mapsCache != null && _mapThemeColorsCache != null)
            {
                SetMapColors(_mapsCache, _mapThemeColorsCache);

                return _mapsCache;
            }

            var maps = base.GetAll().ToList();
            var colors = GetAlternativeType<MapThemeColor>().ToList();

            SetMapColors(maps, colors);

            _mapsCache = maps;
            _mapThemeColorsCache = colors;

            return maps;
        }

        public override async Task<IEnumerable<Map>> GetAllAsync()
        {
            if (_mapsCache != null && _mapThemeColorsCache != null)
            {
                SetMapColors(_mapsCache, _mapThemeColorsCache);

                return _mapsCache;
            }

            var maps = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var colors = (await GetAlternativeTypeAsync<MapThemeColor>().ConfigureAwait(false)).ToList();

            SetMapColors(maps, colors);

            _mapsCache = maps;
            _mapThemeColorsCache = colors;

            return maps;
        }

        /// <summary>
        /// A map without a color row for the current theme keeps its existing Color, which on
        /// cached maps may be the one set for an earlier theme.
        /// </summary>
        private void SetMapColors(IList<Map> maps, IList<MapThemeColor> colors)
        {
            foreach (var map in maps)
            {
                // The theme is matched by the string form of SelectedAppTheme; Any guarantees the
                // following First finds a row.
                if (colors.Any(c => c.Map == map.Key && c.Theme == _settings.SelectedAppTheme.ToString()))
                {
                    map.Color = colors.First(c => c.Map == map.Key && c.Theme == _settings.SelectedAppTheme.ToString())
                        .Color;
                }
            }
        }

        public IEnumerable<string> GetAllDownloadTags()
        {
            // Goes through the cache-aware GetAll, and Distinct collapses repeated tags to one
            // entry each.
            return GetAll().Select(m => m.Tag).Distinct();
        }

        public async Task<IEnumerable<string>> GetAllDownloadTagsAsync()
        {
            return (await GetAllAsync().ConfigureAwait(false)).Select(m => m.Tag).Distinct();
        }

        /// <summary>
        /// The next GetAll or GetAllAsync reloads maps and colors from the database.
        /// </summary>
        public void ResetCache()
        {
            _mapsCache = null;
            _mapThemeColorsCache = null;
        }
    }
}
