/*
 * A view model with no state or behaviour beyond MvxViewModel.
 */
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class BlankViewModel : MvxViewModel
    {
        public BlankViewModel()
        {
        }
    }
}
