using MvvmCross.Commands;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Cut-down counterpart of ITitleTabViewModel. Here SearchCommand is a plain MvxCommand, not
    /// MvxCommand&lt;bool&gt;, so the two interfaces can't stand in for each other.
    /// </summary>
    public interface ISimpleTitleTabViewModel
    {
        /// <summary>
        ///     Filter string which can be with Searchfield
        /// </summary>
        string Filter { get; set; }

        /// <summary>
        ///     Command to toggle searchfield
        /// </summary>
        MvxCommand SearchCommand { get; }

        /// <summary>
        ///     Opens the global settings
        /// </summary>
        MvxCommand ShowSettingsCommand { get; }
    }
}
