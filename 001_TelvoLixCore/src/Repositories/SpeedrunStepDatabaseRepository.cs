/*
 * Counts stored speedrun steps belonging to any of the given category keys, loading all steps and
 * filtering in memory. Passing no keys yields 0.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class SpeedrunStepDatabaseRepository : BaseDataDatabaseRepository<SpeedrunStep>, ISpeedrunStepDatabaseRepository
    {
        public SpeedrunStepDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public int StepCountForCategories(params string[] categories)
        {
            return GetAll().Count(e => categories.Contains(e.CategoryKey));
        }

        public async Task<int> StepCountForCategoriesAsync(params string[] categories)
        {
            return (await GetAllAsync().ConfigureAwait(false)).Count(e => categories.Contains(e.CategoryKey));
        }
    }
}
