/*
 * Repository for Achievement rows that passes the SQLite service to its base and makes both setup
 * hooks no-ops. SetupData does nothing, and SetupDataAsync returns an already completed task, so
 * whatever the base does with these hooks adds no data here.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <inheritdoc cref="BaseKeySearchableDataDatabaseRepository{T}"/>
    /// <inheritdoc cref="IAchievementDatabaseRepository"/>
    public class AchievementDatabaseRepository : BaseKeySearchableDataDatabaseRepository<Achievement>,
        IAchievementDatabaseRepository
    {
        #region Life Cycle/Constructor

        public AchievementDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        #endregion

        #region Methods

        protected override void SetupData(List<Achievement> data)
        {
        }

        protected override Task SetupDataAsync(List<Achievement> data)
        {
            return Task.CompletedTask;
        }

        #endregion
    }
}
