/*
 * Messenger message carrying the MapEntry whose popup has been shown, together with the sender.
 */
using TelvoLix.Core.Model.Data;
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class MapEntryPopupShown : MvxMessage
    {
        
        public MapEntry Entry { get; }
        public MapEntryPopupShown(object sender, MapEntry entry) : base(sender)
        {
            Entry = entry;
        }
    }
}
