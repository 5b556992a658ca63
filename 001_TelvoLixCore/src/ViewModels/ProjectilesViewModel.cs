/*
 * Supplies the base searchable view model with projectiles grouped into one ProjectileType per
 * distinct Type value. Groups are ordered by Type, and ungrouped results by Name.
 */
using System.Collections.Generic;
using System.Linq;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Arrows and bolts grouped by projectile type.
    /// </summary>
    public class ProjectilesViewModel : GroupingSearchableRepositoryDataViewModel<ProjectileType, Projectile>
    {
        public ProjectilesViewModel(IAppSettings settings, IProjectileDatabaseRepository databaseRepository)
            : base(settings, databaseRepository)
        {
        }

        /// <summary>
        /// The method is lazy: groups are built only when the result is enumerated, and each holds
        /// its projectiles in input order.
        /// </summary>
        protected override IEnumerable<ProjectileType> GroupData(IEnumerable<Projectile> data)
        {
            foreach (var group in data.GroupBy(d => d.Type))
            {
                var projectileType = new ProjectileType();
                foreach (var projectile in group)
                {
                    projectileType.Add(projectile);
                }
                yield return projectileType;
            }
        }

        protected override IOrderedEnumerable<Projectile> OrderUngroupData(IEnumerable<Projectile> data)
        {
            // Ungrouped projectiles sort by Name alone, and ties keep their input order because
            // OrderBy is stable.
            return data.OrderBy(d => d.Name);
        }

        protected override IOrderedEnumerable<ProjectileType> OrderGroupData(IEnumerable<ProjectileType> group)
        {
            return group.OrderBy(g => g.Type);
        }
    }
}
