using MvvmCross.Commands;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Defining a ViewModel interface for a TabbedPage
    /// The interface defines all properties as well as commands which need
    /// to be present for a Viewmodel tabbed page
    /// This follows the rule of a SimpleTitleTabPage which is a cut down version of TitleTabPage
    /// </summary>
    public interface ITitleTabViewModel
    {
        /// <summary>
        /// Tells the parent tab of this tab
        /// </summary>
        string ParentTitle { get; }

        /// <summary>
        /// Title of the tab
        /// </summary>
        string TabTitle { get; }

        /// <summary>
        /// Details of the tab
        /// </summary>
        string Details { get; }

        /// <summary>
        /// Filter string which can be with Searchfield
        /// </summary>
        string Filter { get; set; }

        /// <summary>
        /// Command to toggle searchfield
        /// </summary>
        MvxCommand<bool> SearchCommand { get; }

        /// <summary>
        /// Opens the global settings
        /// </summary>
        MvxCommand ShowSettingsCommand { get; }

    }
}
