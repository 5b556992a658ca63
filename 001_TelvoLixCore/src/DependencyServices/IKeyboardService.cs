using System;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service which listens of keyboard events (will always listen until stopped)
    /// </summary>
    public interface IKeyboardService
    {
        /// <summary>
        /// Tells if we the keyboard is currently visible (might be false while still active)
        /// Will use proper getter so you always get proper informations
        /// </summary>
        bool IsVisible { get; }

        /// <summary>
        /// Called whenever IsVisible has changed its state
        /// </summary>
        event EventHandler IsVisibleChanged;

        /// <summary>
        /// Called whenever keyboard is shown
        /// </summary>
        event EventHandler IsShown;

        /// <summary>
        /// Called whenever keyboard is hidden
        /// </summary>
        event EventHandler IsHidden;

        /// <summary>
        /// Starts the observing of keyboards
        /// </summary>
        void StartObserving();

        /// <summary>
        /// Stops observing of keyboard
        /// </summary>
        void StopObserving();
    }
}
