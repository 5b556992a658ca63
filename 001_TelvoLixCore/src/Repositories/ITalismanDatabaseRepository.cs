using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Talisman Dataset
    /// </summary>
    public interface ITalismanDatabaseRepository : IDatabaseRepository<Talisman>
    {
    }
}
