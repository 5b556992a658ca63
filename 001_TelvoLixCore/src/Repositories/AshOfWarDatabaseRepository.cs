/*
 * Repository for AshOfWar rows that adds nothing of its own: it only forwards the SQLite service
 * to BaseDataDatabaseRepository, which supplies all reads and writes.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <inheritdoc cref="BaseDataDatabaseRepository{T}"/>
    /// <inheritdoc cref="IAshOfWarDatabaseRepository"/>
    public class AshOfWarDatabaseRepository : BaseDataDatabaseRepository<AshOfWar>, IAshOfWarDatabaseRepository
    {
        #region Life Cycle/Constructor

        public AshOfWarDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        #endregion
    }
}
