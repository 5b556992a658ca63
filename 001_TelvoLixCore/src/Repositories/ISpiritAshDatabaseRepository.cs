using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for SpiritAsh Dataset
    /// </summary>
    public interface ISpiritAshDatabaseRepository : IDatabaseRepository<SpiritAsh>
    {
    }
}
