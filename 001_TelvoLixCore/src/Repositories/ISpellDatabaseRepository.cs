using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Spell Dataset
    /// </summary>
    public interface ISpellDatabaseRepository : IDatabaseRepository<Spell>
    {
    }
}
