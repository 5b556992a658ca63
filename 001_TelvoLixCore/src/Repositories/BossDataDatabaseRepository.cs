/*
 * Loads boss rows and gives each one the SpEffectParameter whose ID equals its SpEffectID. The
 * sync and async paths each read the boss table and the parameter table through base-class
 * helpers, then share ExtendBossData, which changes the boss objects in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class BossDataDatabaseRepository : BaseDataDatabaseRepository<BossData>, IBossDataDatabaseRepository
    {
        public BossDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<BossData> GetAll()
        {
            var data = base.GetAll().ToList();
            var parameters = GetAlternativeType<SpEffectParameter>();
            ExtendBossData(ref data, parameters.ToList());

            return data;
        }

        public override async Task<IEnumerable<BossData>> GetAllAsync()
        {
            var plainData = await base.GetAllAsync().ConfigureAwait(false);
            var data = plainData.ToList();

            var parameters = await GetAlternativeTypeAsync<SpEffectParameter>().ConfigureAwait(false);
            ExtendBossData(ref data, parameters.ToList());

            return data;
        }

        public void ExtendBossData(ref List<BossData> data, IList<SpEffectParameter> parameters)
        {
            // The row with ID 0 is the fallback. If no parameter has ID 0, bosses without a match
            // get null.
            var defaultItem = parameters.FirstOrDefault(p => p.ID == 0);

            foreach (var entry in data)
            {
                // For example, a boss with SpEffectID 5 gets the ID-5 parameter if one exists,
                // otherwise the ID-0 row. The parameter list is scanned once for each boss.
                entry.SpEffectParameter = parameters.FirstOrDefault(p => p.ID == entry.SpEffectID) ?? defaultItem;
            }
        }
    }
}
