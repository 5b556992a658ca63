using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Weapon Dataset
    /// </summary>
    public interface IWeaponDatabaseRepository : IDatabaseRepository<Equipment>
    {
    }
}
