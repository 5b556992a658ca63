using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Projectile Dataset
    /// </summary>
    public interface IProjectileDatabaseRepository : IDatabaseRepository<Projectile>
    {
    }
}
