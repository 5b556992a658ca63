/*
 * Messenger message reporting an app lifecycle change (Start, Sleep or Resume), with the sender
 * passed to the base message.
 */
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class AppStatus : MvxMessage
    {
        public enum StatusChange
        {
            Start,
            Sleep,
            Resume
        }
        
        public StatusChange Status { get; }
        public AppStatus(object sender, StatusChange status) : base(sender)
        {
            Status = status;
        }
    }
}
