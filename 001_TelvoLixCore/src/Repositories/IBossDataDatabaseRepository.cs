using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for BossData Dataset
    /// </summary>
    public interface IBossDataDatabaseRepository : IDatabaseRepository<BossData>
    {
    }
}
