/*
 * Reads armor, equipment and item drop rows, either a whole table or only the rows whose key
 * column equals a given key. The base repository is typed on EmptyDrop, but each method queries
 * its own table directly through GetConnection or GetAsyncConnection. The sync methods return the
 * table query itself, so the database is read each time the result is enumerated. The async
 * methods build a list before they return.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class DropDatabaseRepository : BaseDataDatabaseRepository<EmptyDrop>, IDropDatabaseRepository
    {
        public DropDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public IEnumerable<ArmorDrop> GetArmorDropsFor(string key)
        {
            // The lambda becomes a SQL WHERE on the ArmorKey column instead of a filter run in
            // memory.
            return GetConnection().Table<ArmorDrop>().Where(drop => drop.ArmorKey == key);
        }

        public IEnumerable<EquipmentDrop> GetEquipmentDropsFor(string key)
        {
            return GetConnection().Table<EquipmentDrop>().Where(drop => drop.EquipmentKey == key);
        }

        public IEnumerable<ItemDrop> GetItemDropsFor(string key)
        {
            return GetConnection().Table<ItemDrop>().Where(drop => drop.ItemKey == key);
        }

        /// <summary>
        /// No filter is applied: every enumeration reads every ArmorDrop row again.
        /// </summary>
        public IEnumerable<ArmorDrop> GetArmorDrops()
        {
            return GetConnection().Table<ArmorDrop>();
        }

        public IEnumerable<EquipmentDrop> GetEquipmentDrops()
        {
            return GetConnection().Table<EquipmentDrop>();
        }

        public IEnumerable<ItemDrop> GetItemDrops()
        {
            return GetConnection().Table<ItemDrop>();
        }

        public async Task<IEnumerable<ArmorDrop>> GetArmorDropsForAsync(string key)
        {
            // ToListAsync runs the query on the async connection. Unlike the other repositories
            // here, this await has no ConfigureAwait(false), so it resumes on the captured
            // context.
            return await GetAsyncConnection().Table<ArmorDrop>().Where(drop => drop.ArmorKey == key).ToListAsync();
        }

        public async Task<IEnumerable<EquipmentDrop>> GetEquipmentDropsForAsync(string key)
        {
            return await GetAsyncConnection().Table<EquipmentDrop>().Where(drop => drop.EquipmentKey == key).ToListAsync();
        }

        public async Task<IEnumerable<ItemDrop>> GetItemDropsForAsync(string key)
        {
            return await GetAsyncConnection().Table<ItemDrop>().Where(drop => drop.ItemKey == key).ToListAsync();
        }

        /// <summary>
        /// Every row of the table is returned as one list.
        /// </summary>
        public async Task<IEnumerable<ArmorDrop>> GetArmorDropsAsync()
        {
            return await GetAsyncConnection().Table<ArmorDrop>().ToListAsync();
        }

        public async Task<IEnumerable<EquipmentDrop>> GetEquipmentDropsAsync()
        {
            return await GetAsyncConnection().Table<EquipmentDrop>().ToListAsync();
        }

        public async Task<IEnumerable<ItemDrop>> GetItemDropsAsync()
        {
            return await GetAsyncConnection().Table<ItemDrop>().ToListAsync();
        }
    }
}
