// Stand-in for MvvmCross (MvvmCross.Navigation.EventArguments): what the navigation events carry.
// A handler of a Will* event may set Cancel to stop the navigation.
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation.EventArguments
{
    public enum NavigationMode
    {
        Show,
        Close
    }

    public interface IMvxNavigateEventArgs
    {
        IMvxViewModel ViewModel { get; }

        NavigationMode Mode { get; }

        bool Cancel { get; set; }
    }

    public class MvxNavigateEventArgs : IMvxNavigateEventArgs
    {
        public MvxNavigateEventArgs(IMvxViewModel viewModel, NavigationMode mode)
        {
            ViewModel = viewModel;
            Mode = mode;
        }

        public IMvxViewModel ViewModel { get; }

        public NavigationMode Mode { get; }

        public bool Cancel { get; set; }
    }
}
