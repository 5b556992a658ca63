using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Interface for a ViewModel which reacts on global progress events
    /// </summary>
    public interface IProgressEventViewModel : IMvxViewModel
    {
        /// <summary>
        ///  Registers for progress changed
        /// </summary>
        void RegisterDataPropertyChanged();

        /// <summary>
        ///  Unregisters for progress changed
        /// </summary>
        void UnregisterDataPropertyChanged();
    }
}
