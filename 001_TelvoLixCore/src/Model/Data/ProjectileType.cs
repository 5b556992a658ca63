/*
 * Groups projectiles under the first item's Type as header; an empty group throws when that header
 * is read.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace TelvoLix.Core.Model.Data
{
    public class ProjectileType : ObservableCollection<Projectile>, IGroupHeader
    {
        public string Type => this.First().Type;

        public string HeaderKey => Type;
    }
}
