/*
 * Set-builder container for BossData; the optional item is handed unchanged to the base.
 */
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    public class BossDataContainer : SetBuilderBaseContainer<BossData>
    {
        public BossDataContainer(BossData item = default)
            : base(item)
        {
        }
    }
}
