using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository dataset to access all dropping linking
    /// </summary>
    public interface IDropDatabaseRepository : IDatabaseRepository<EmptyDrop>
    {
        /// <summary>
        /// Returns a collection of armorDrops based on key
        /// </summary>
        IEnumerable<ArmorDrop> GetArmorDropsFor(string key);

        /// <summary>
        /// Returns a collection of EquipmentDrops based on key
        /// </summary>
        IEnumerable<EquipmentDrop> GetEquipmentDropsFor(string key);

        /// <summary>
        /// Returns a collection of ItemDrops based on key
        /// </summary>
        IEnumerable<ItemDrop> GetItemDropsFor(string key);

        /// <summary>
        /// Returns a collection of all ArmorDrops
        /// </summary>
        IEnumerable<ArmorDrop> GetArmorDrops();

        /// <summary>
        /// Returns a collection of all EquipmentDrops
        /// </summary>
        IEnumerable<EquipmentDrop> GetEquipmentDrops();

        /// <summary>
        /// Returns a collection of all ItemDrops
        /// </summary>
        IEnumerable<ItemDrop> GetItemDrops();


        /// <summary>
        /// Returns a collection of armorDrops based on key
        /// </summary>
        Task<IEnumerable<ArmorDrop>> GetArmorDropsForAsync(string key);

        /// <summary>
        /// Returns a collection of EquipmentDrops based on key
        /// </summary>
        Task<IEnumerable<EquipmentDrop>> GetEquipmentDropsForAsync(string key);

        /// <summary>
        /// Returns a collection of ItemDrops based on key
        /// </summary>
        Task<IEnumerable<ItemDrop>> GetItemDropsForAsync(string key);

        /// <summary>
        /// Returns a collection of all ArmorDrops
        /// </summary>
        Task<IEnumerable<ArmorDrop>> GetArmorDropsAsync();

        /// <summary>
        /// Returns a collection of all EquipmentDrops
        /// </summary>
        Task<IEnumerable<EquipmentDrop>> GetEquipmentDropsAsync();

        /// <summary>
        /// Returns a collection of all ItemDrops
        /// </summary>
        Task<IEnumerable<ItemDrop>> GetItemDropsAsync();
    }
}
