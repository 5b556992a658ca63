using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for StatisticMapping Dataset
    /// </summary>
    public interface IStatisticMappingDatabaseRepository : IDatabaseRepository<StatisticMapping>
    {
    }
}
