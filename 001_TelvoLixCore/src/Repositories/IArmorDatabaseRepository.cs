using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Armor Dataset
    /// </summary>
    public interface IArmorDatabaseRepository : IDatabaseRepository<Armor>
    {
    }
}
