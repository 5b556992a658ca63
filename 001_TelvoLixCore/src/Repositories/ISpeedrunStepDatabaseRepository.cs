using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Speedrun Steps
    /// </summary>
    public interface ISpeedrunStepDatabaseRepository : IDatabaseRepository<SpeedrunStep>
    {
        /// <summary>
        /// Returns the amounts of entries associated with all categories
        /// </summary>
        int StepCountForCategories(params string[] categories);

        /// <summary>
        /// Returns the amounts of entries associated with all categories
        /// </summary>
        Task<int> StepCountForCategoriesAsync(params string[] categories);
    }
}
