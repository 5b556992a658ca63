/*
 * Exposes stored MapOutdated records through the shared data repository base and adds no behaviour
 * of its own.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.DependencyServices;

namespace TelvoLix.Core.Repositories
{
    public class MapOutdatedDatabaseRepository : BaseDataDatabaseRepository<MapOutdated>, IMapOutdatedDatabaseRepository
    {
        public MapOutdatedDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
