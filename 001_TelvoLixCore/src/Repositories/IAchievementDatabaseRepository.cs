using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Achievement Dataset
    /// </summary>
    public interface IAchievementDatabaseRepository : IBaseKeySearchableDataDatabaseRepository<Achievement>
    {
    }
}
