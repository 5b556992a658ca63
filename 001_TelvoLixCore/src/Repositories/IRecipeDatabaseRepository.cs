using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Recipe Dataset
    /// </summary>
    public interface IRecipeDatabaseRepository : IDatabaseRepository<Recipe>
    {
    }
}
