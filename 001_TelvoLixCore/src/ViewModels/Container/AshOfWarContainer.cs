/*
 * Set-builder container typed to AshOfWar, handing an optional, null-by-default item to the base.
 */
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    public class AshOfWarContainer : SetBuilderBaseContainer<AshOfWar>
    {
        public AshOfWarContainer(AshOfWar item = null)
            : base(item)
        {
            
        }
    }
}
