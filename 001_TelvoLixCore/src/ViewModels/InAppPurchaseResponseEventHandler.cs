using TelvoLix.Core.Model.Messages;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Event which is traversed as a requested purchase finished
    /// </summary>
    public delegate void InAppPurchaseResponseEventHandler(object sender, InAppPurchaseResponse response);
}
