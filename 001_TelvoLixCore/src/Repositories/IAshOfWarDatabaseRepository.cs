using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for AshOfWar Dataset
    /// </summary>
    public interface IAshOfWarDatabaseRepository : IDatabaseRepository<AshOfWar>
    {
    }
}
