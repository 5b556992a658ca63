using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Shield Dataset
    /// </summary>
    public interface IShieldDatabaseRepository : IDatabaseRepository<Equipment>
    {
    }
}
