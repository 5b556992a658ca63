/*
 * Messenger message reporting the outcome of an in-app purchase as a success flag plus message
 * text.
 */
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class InAppPurchaseResponse : MvxMessage
    {
        public bool Success { get; }
        public string Message { get; }
        
        public InAppPurchaseResponse(object sender, bool success, string message) : base(sender)
        {
            Success = success;
            Message = message;
        }
    }
}
