using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for GreatRune Dataset
    /// </summary>
    public interface IGreatRuneDatabaseRepository : IDatabaseRepository<GreatRune>
    {
    }
}
