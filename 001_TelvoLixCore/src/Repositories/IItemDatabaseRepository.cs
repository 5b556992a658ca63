using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Item Dataset
    /// </summary>
    public interface IItemDatabaseRepository : IDatabaseRepository<Item>
    {
    }
}
