using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for retrieving data from SpeedRun com API
    /// </summary>
    public interface ISpeedrunApiRepository
    {
        /// <summary>
        /// Returns 10 entries around users entry
        /// </summary>
        SpeedrunEntry[] GetEntries(SpeedrunCategory category);

        /// <summary>
        /// Returns the complete leaderboard of category
        /// </summary>
        SpeedrunLeaderboard GetLederboard(SpeedrunCategory category);

        /// <summary>
        /// Returns the complete leaderboards of categories
        /// </summary>
        IEnumerable<SpeedrunLeaderboard> GetLeaderboards(params SpeedrunCategory[] categories);

        /// <summary>
        /// Returns 10 entries around users entry
        /// </summary>
        Task<SpeedrunEntry[]> GetEntriesAsync(SpeedrunCategory category);

        /// <summary>
        /// Returns the complete leaderboard of category
        /// </summary>
        Task<SpeedrunLeaderboard> GetLederboardAsync(SpeedrunCategory category);

        /// <summary>
        /// Returns the complete leaderboards of categories
        /// </summary>
        Task<IEnumerable<SpeedrunLeaderboard>> GetLeaderboardsAsync(params SpeedrunCategory[] categories);
    }
}
