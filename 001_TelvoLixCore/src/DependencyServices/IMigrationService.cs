using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service which takes care of Migration of data throughout the updates of App
    /// </summary>
    public interface IMigrationService
    {
        /// <summary>
        /// Returns if Restore the purchases would be required
        /// </summary>
        bool RestorePurchasesRequired();

        /// <summary>
        /// Returns true if ANY migration is required for Data
        /// Will compare the existing target Database version if it matches
        /// If it doesn't Migration is required
        /// </summary>
        bool IsMigrationNecessary();

        /// <summary>
        /// Returns if a data contract required migration
        /// </summary>
        bool DataNeedsMigration(string key, string data);

        /// <summary>
        /// Returns all special migrations
        /// </summary>
        SpecialMigration[] GetSpecialMigrations();

        /// <summary>
        /// Migrates all required objects to latest version
        /// </summary>
        Task Migrate();

        /// <summary>
        /// Migrates the data which was deserialized for import usage
        /// </summary>
        string MigrateForImport(string key, string data);

        /// <summary>
        /// Migrates all Required objects into marked as migrated
        /// </summary>
        Task SkipMigrate();
    }
}
