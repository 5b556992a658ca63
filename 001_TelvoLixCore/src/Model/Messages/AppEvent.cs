/*
 * Messenger message announcing an app-wide change, carrying which OccuredEvent happened and,
 * optionally, the name of a related property.
 */
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class AppEvent : MvxMessage
    {
        public enum OccuredEvent
        {
            UnlocksChanged,
            RemoveAds,
            ProgressChanged,
            AchievementProgressChanged,
            UserMarkersChanged,
            PushDataChanged,
            DownloadedMapsChanged,
            MigrationCompleted
        }
        
        public OccuredEvent Event { get; }
        public string RelevantProperty { get; }
        
        public AppEvent(object sender, OccuredEvent e, string relevantProperty = null) : base(sender)
        {
            Event = e;
            // Null when the optional constructor argument is left out.
            RelevantProperty = relevantProperty;
        }
    }
}
