using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Interface for a tab view model that manages a collection
    /// This way it can take care of opening a collection and showing a popup of an item
    /// </summary>
    public interface ICollectableTabViewModel : ITitleTabViewModel
    {
        /// <summary>
        /// Key of the entry to scroll to and show in popup
        /// Will be set with ShowEntry method
        /// </summary>
        string GroupKey { get; }

        /// <summary>
        /// Selected entry to be shown in Popup
        /// </summary>
        MapEntry SelectedEntry { get; set; }

        /// <summary>
        /// Tells if Popup should be shown
        /// </summary>
        bool ShowEntryPopup { get; set; }

        /// <summary>
        /// Called whenever vm wants to scroll to an entry
        /// </summary>
        event ScrollToMapEntryHandler ScrollToMapEntry;

        /// <summary>
        /// Opens the respective parent tab and selects the proper tab then shows the requested entry in a popup
        /// </summary>
        void ShowEntry(MapEntry entry);

        /// <summary>
        /// Called when TransProgress of this Item has changed (UserMarked or CustomCheck)
        /// </summary>
        void ProgressChanged();
    }
}
