/*
 * Reads map markers through the shared database repository base, which is given the Data database,
 * and returns them sorted by DrawingOrder in both synchronous and asynchronous form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class MapMarkerDatabaseRepository : BaseDatabaseRepository<MapMarker>, IMapMarkerDatabaseRepository
    {
        public MapMarkerDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }

        public override IEnumerable<MapMarker> GetAll()
        {
            // OrderBy is stable, so markers with the same DrawingOrder keep the base order, and
            // ToList sorts once rather than on every enumeration.
            return base.GetAll().OrderBy(m => m.DrawingOrder).ToList();
        }

        public override async Task<IEnumerable<MapMarker>> GetAllAsync()
        {
            return (await base.GetAllAsync()).OrderBy(m => m.DrawingOrder).ToList();
        }
    }
}
