using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Guide Dataset
    /// </summary>
    public interface IGuideDatabaseRepository : IDatabaseRepository<Guide>
    {
        /// <summary>
        /// Returns the amount of guides
        /// </summary>
        int Count();

        /// <summary>
        /// Returns the amount of guides (async)
        /// </summary>
        Task<int> CountAsync();
    }
}
