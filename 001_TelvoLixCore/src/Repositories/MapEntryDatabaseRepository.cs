using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using Newtonsoft.Json;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Map entries of the data database with their done state from the progress, followed by the
    /// markers the user placed (kept as JSON in IAppSettings.UserMarkers). GetAll returns the
    /// entries of the active mode. Both caches are static and shared by all instances.
    /// </summary>
    public class MapEntryDatabaseRepository : BaseDataDatabaseRepository<MapEntry>, IMapEntryDatabaseRepository
    {
        private static List<MapEntry> _mapEntriesCache;
        private static List<MapEntry> _userEntriesCache;
        private readonly IAppSettings _settings;

        public MapEntryDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public override IEnumerable<MapEntry> GetAll()
        {
            return GetAllUnfiltered().Where(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public override async Task<IEnumerable<MapEntry>> GetAllAsync()
        {
            return (await GetAllUnfilteredAsync().ConfigureAwait(false)).Where(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public IEnumerable<MapEntry> GetAllUnfiltered()
        {
            if (_mapEntriesCache == null) _mapEntriesCache = SetProgress(base.GetAll());
            return _mapEntriesCache.Concat(GetUserEntries());
        }

        public async Task<IEnumerable<MapEntry>> GetAllUnfilteredAsync()
        {
            if (_mapEntriesCache == null) _mapEntriesCache = SetProgress(await base.GetAllAsync().ConfigureAwait(false));
            return _mapEntriesCache.Concat(GetUserEntries());
        }

        public IEnumerable<MapEntry> GetUserEntries()
        {
            if (_userEntriesCache == null)
            {
                var entries = JsonConvert.DeserializeObject<List<MapEntry>>(_settings.UserMarkers ?? "[]") ?? new List<MapEntry>();
                // Only entries placed by the user are kept in the settings.
                entries.ForEach(e => e.IsUserGenerated = true);
                _userEntriesCache = entries;
            }

            return _userEntriesCache;
        }

        /// <summary>
        /// Adds the entry, or replaces the user entry with the same key
        /// </summary>
        public void StoreUserEntry(MapEntry entry)
        {
            entry.IsUserGenerated = true;
            var entries = GetUserEntries().Where(e => e.Key != entry.Key).ToList();
            entries.Add(entry);
            SaveUserEntries(entries);
        }

        public void RemoveUserEntry(MapEntry entry)
        {
            SaveUserEntries(GetUserEntries().Where(e => e.Key != entry.Key).ToList());
        }

        /// <summary>
        /// The user entries are read again from the settings on next use
        /// </summary>
        public void UserMarkersChanged()
        {
            _userEntriesCache = null;
        }

        public void ResetCache()
        {
            _mapEntriesCache = null;
            _userEntriesCache = null;
        }

        private void SaveUserEntries(List<MapEntry> entries)
        {
            _settings.SetProgress(nameof(IAppSettings.UserMarkers), JsonConvert.SerializeObject(entries));
            // Read back from the settings, which keep a newer stored list over this one.
            UserMarkersChanged();
        }

        private List<MapEntry> SetProgress(IEnumerable<MapEntry> entries)
        {
            var progress = ProgressHelper.GetActiveProgress(_settings);
            var list = entries.ToList();
            foreach (var entry in list)
                entry.IsDone = entry.Key != null && progress.TryGetValue(entry.Key, out var isDone) && isDone;

            return list;
        }
    }
}
