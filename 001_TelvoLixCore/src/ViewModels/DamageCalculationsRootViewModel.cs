/*
 * Builds the two damage-calculation tabs. After a short delay it creates the weapon-calculation
 * view model and then the boss-calculation view model, giving the boss one the same weapon
 * instance so it can read that weapon's results, and navigates to each in turn. The view reports
 * the visible tab through SetCurrentTabViewModel.
 */
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.Repositories;
using System;
using System.Threading.Tasks;

namespace TelvoLix.Core.ViewModels
{
    public class DamageCalculationsRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;

        private ISimpleTitleTabViewModel _ActiveTabViewModel;
        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _ActiveTabViewModel;
            private set
            {
                if (Equals(_ActiveTabViewModel, value)) return;

                _ActiveTabViewModel = value;

                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }

        public DamageCalculationsRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // delay needed - just don't ask why
            await Task.Delay(100);

            #region WEAPON_CALCULATION
            var dialog = Mvx.IoCProvider.Resolve<IUserDialogs>();
            var equipmentDatabaseRepository = Mvx.IoCProvider.Resolve<IEquipmentDatabaseRepository>();

            var weaponCalculationViewModel = new DamageWeaponCalculationViewModel(dialog, _navigationService, equipmentDatabaseRepository);
            await _navigationService.Navigate(weaponCalculationViewModel);
            #endregion

            #region BOSS_CALCULATION
            var bossDatabaseRepository = Mvx.IoCProvider.Resolve<IBossDataDatabaseRepository>();

            // Must receive the exact weapon instance created above. A separately resolved instance
            // would leave the boss damage figures unconnected to what the user sets on the weapon
            // tab.
            var bossCalculationViewModel = new DamageBossCalculationViewModel(_navigationService, bossDatabaseRepository, weaponCalculationViewModel);
            await _navigationService.Navigate(bossCalculationViewModel);
            #endregion
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // A view model that does not implement ISimpleTitleTabViewModel sets the active tab to
            // null.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
    }
}
