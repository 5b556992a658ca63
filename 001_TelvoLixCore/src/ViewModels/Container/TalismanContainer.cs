using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    /// <summary>
    /// Set builder slot that holds one talisman.
    /// </summary>
    public class TalismanContainer : SetBuilderBaseContainer<Talisman>
    {
        public TalismanContainer(Talisman item = default)
            : base(item)
        {
        }
    }
}
