using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for StatProgression Dataset
    /// </summary>
    public interface IStatProgressionDatabaseRepository : IDatabaseRepository<StatProgression>
    {
    }
}
