/*
 * Messenger message carrying the Map that has been shown, together with its sender.
 */
using TelvoLix.Core.Model.Data;
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class DungeonMapShown : MvxMessage
    {
        public Map Map { get; }
        public DungeonMapShown(object sender, Map map) : base(sender)
        {
            Map = map;
        }
    }
}
