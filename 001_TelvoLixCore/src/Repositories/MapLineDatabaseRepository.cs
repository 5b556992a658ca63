/*
 * Loads the map lines once into a static list and marks each as done or not from the active
 * progress. Every read filters that list by the active mode. SetCurrentMap colours one map's lines
 * from a colour table that is also loaded only once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Map lines of the active mode with their done state from the progress. The cache is static
    /// and shared by all instances until ResetCache is called.
    /// </summary>
    public class MapLineDatabaseRepository : BaseDataDatabaseRepository<MapLine>, IMapLineDatabaseRepository
    {
        private static List<MapLine> _mapLinesCache;
        private static List<MapLineColor> _mapLineColorsCache;
        private readonly IAppSettings _settings;

        public MapLineDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public override IEnumerable<MapLine> GetAll()
        {
            if (_mapLinesCache == null) _mapLinesCache = SetProgress(base.GetAll());
            // The mode filter is applied on each enumeration with the current ActiveMode, so a
            // mode switch needs no reset. IsDone was set when the cache was filled, so a change of
            // progress needs ResetCache.
            return _mapLinesCache.Where(l => l.Mode.Contains(_settings.ActiveMode));
        }

        public override async Task<IEnumerable<MapLine>> GetAllAsync()
        {
            if (_mapLinesCache == null) _mapLinesCache = SetProgress(await base.GetAllAsync().ConfigureAwait(false));
            return _mapLinesCache.Where(l => l.Mode.Contains(_settings.ActiveMode));
        }

        /// <summary>
        /// Gives every line of the map the colour of its type on that map
        /// </summary>
        public void SetCurrentMap(string map)
        {
            if (_mapLineColorsCache == null) _mapLineColorsCache = GetAlternativeType<MapLineColor>().ToList();

            foreach (var line in GetAll().Where(l => l.Map == map))
            {
                // A line whose type has no colour row for this map gets a null colour; the colour
                // is set on the cached objects, so later GetAll callers see it.
                line.Color = _mapLineColorsCache.FirstOrDefault(c => c.Map == map && c.Type == line.Type)?.Color;
            }
        }

        private List<MapLine> SetProgress(IEnumerable<MapLine> lines)
        {
            var progress = ProgressHelper.GetActiveProgress(_settings);
            var list = lines.ToList();
            foreach (var line in list)
                line.IsDone = line.Key != null && progress.TryGetValue(line.Key, out var isDone) && isDone;

            return list;
        }

        public void ResetCache()
        {
            _mapLinesCache = null;
            _mapLineColorsCache = null;
        }
    }
}
