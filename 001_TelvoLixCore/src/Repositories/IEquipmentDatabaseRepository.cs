using TelvoLix.Core.Model.Data;
using System.Collections.Generic;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository dataset to access equipment (armor, weapons etc.) information
    /// </summary>
    public interface IEquipmentDatabaseRepository : IDatabaseRepository<Equipment>
    {
        /// <summary>
        /// Generates all data for Equipment
        /// THIS action should NOT be done every startup
        /// This is only meant for Developers to call at certain times to
        /// prefill the database with new versions and then embed the embedded resource
        /// Will return a collection of Equpiments as backup
        /// </summary>
        IEnumerable<Equipment> GenerateData();
    }
}
