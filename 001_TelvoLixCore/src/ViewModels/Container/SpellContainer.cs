using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    /// <summary>
    /// Set builder slot that holds one spell.
    /// </summary>
    public class SpellContainer : SetBuilderBaseContainer<Spell>
    {
        public SpellContainer(Spell item = default)
            : base(item)
        {
        }
    }
}
