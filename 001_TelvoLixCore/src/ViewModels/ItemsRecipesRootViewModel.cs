/*
 * Hosts the items and recipes tabs. After base initialization and a 100 ms pause it navigates to
 * the items view model and then the recipes view model, awaiting each in turn. It also records
 * whichever view model the view reports as the current tab, so bindings can read that tab's title.
 */
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class ItemsRecipesRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private ISimpleTitleTabViewModel _activeTabViewModel;

        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get { return _activeTabViewModel; }
            private set
            {
                if (Equals(_activeTabViewModel, value))
                    return;
                _activeTabViewModel = value;
                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }

        public ItemsRecipesRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            await Task.Delay(100);

            //Load data
            await _navigationService.Navigate<ItemsViewModel>();
            await _navigationService.Navigate<RecipesViewModel>();
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // A view model that does not implement ISimpleTitleTabViewModel sets
            // ActiveTabViewModel to null instead of throwing.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
    }
}
