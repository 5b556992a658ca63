using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for StartingClass Dataset
    /// </summary>
    public interface IStartingClassDatabaseRepository : IDatabaseRepository<StartingClass>
    {
    }
}
