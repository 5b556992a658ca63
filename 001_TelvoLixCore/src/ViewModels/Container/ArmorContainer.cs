/*
 * Set-builder container specialized for Armor; the optional item goes straight to the base.
 */
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    public class ArmorContainer : SetBuilderBaseContainer<Armor>
    {
        public ArmorContainer(Armor item = default)
            : base(item)
        {
        }
    }
}
