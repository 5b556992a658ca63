using MvvmCross.Navigation.EventArguments;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Interface which allows ViewModel to be able to take over navigation
    /// </summary>
    public interface IInterceptNavigationViewModel
    {
        /// <summary>
        /// Tells if the navigation to a new page should be intercepted
        /// </summary>
        bool InterceptNewPageNavigation { get; }

        /// <summary>
        /// Tells if the back navigation should be intercepted
        /// </summary>
        bool InterceptBackNavigation { get; }

        /// <summary>
        /// Indicates if the page is dirty - mostly to clarify
        /// </summary>
        bool IsDirty { get; }

        /// <summary>
        /// Called prior to navigation
        /// </summary>
        void ShouldNavigateNewPage(IMvxNavigateEventArgs args);

        /// <summary>
        /// Called prior to navigating back
        /// </summary>
        void ShouldNavigateBack();
    }
}
