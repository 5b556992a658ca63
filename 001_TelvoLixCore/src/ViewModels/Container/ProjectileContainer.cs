/*
 * Set-builder container for a Projectile that also fixes its nested Type (None, Arrow or Bolt) at
 * construction; inside this class, Type means that enum, not System.Type.
 */
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    public class ProjectileContainer : SetBuilderBaseContainer<Projectile>
    {
        public Type ProjectileType { get; }
        
        public ProjectileContainer(Type projectileType, Projectile item = default)
            : base(item)
        {
            ProjectileType = projectileType;
        }
        
        public enum Type
        {
            None,
            Arrow,
            Bolt
        }
    }
}
