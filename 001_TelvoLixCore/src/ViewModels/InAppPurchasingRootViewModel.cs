using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Host of the purchase tabs; the menu opens it for a locked entry.
    /// </summary>
    public class InAppPurchasingRootViewModel : MvxViewModel
    {
    }
}
