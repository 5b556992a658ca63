using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapEntry Dataset
    /// </summary>
    public interface IMapEntryDatabaseRepository : ICachingDatabaseRepository<MapEntry>
    {
        /// <summary>
        /// Returns all entries
        /// </summary>
        IEnumerable<MapEntry> GetAllUnfiltered();

        /// <summary>
        /// Returns all entries
        /// </summary>
        Task<IEnumerable<MapEntry>> GetAllUnfilteredAsync();

        /// <summary>
        /// Stores a user entry and saves the list
        /// </summary>
        void StoreUserEntry(MapEntry entry);

        /// <summary>
        /// Removes a user entry and saves the list
        /// </summary>
        void RemoveUserEntry(MapEntry entry);

        /// <summary>
        /// Returns User Markers of MapEntries
        /// </summary>
        IEnumerable<MapEntry> GetUserEntries();

        /// <summary>
        /// Called whenever User markers has been somehow changed (manual changes or import changes)
        /// </summary>
        void UserMarkersChanged();
    }
}
