/*
 * Offers a fixed menu of eight gear categories, each pairing a localized title, an icon file name
 * and the view model type to open. A command navigates to the type of whichever entry is chosen.
 */
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class GearSelectionViewModel : MvxViewModel
    {
        /// <summary>
        /// The array is built once in the constructor and the property has no setter. The bound
        /// view receives the entries in array order.
        /// </summary>
        public MenuItem[] MenuItems { get; }
        public MvxCommand<MenuItem> NavigateToGearCommand { get; }

        public GearSelectionViewModel(IMvxNavigationService navigationService)
        {
            MenuItems = new[]
            {
                new MenuItem
                {
                    // Titles are read from AppResources once, when this view model is constructed.
                    Title = AppResources.WeaponsPage_Title,
                    Icon = "Tab_weapons.png",
                    ViewModelType = typeof(WeaponsViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.ShieldsPage_Title,
                    Icon = "Tab_shields.png",
                    ViewModelType = typeof(ShieldsViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.ArmorsPage_Title,
                    Icon = "Tab_armors.png",
                    ViewModelType = typeof(ArmorsViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.TalismansPage_Title,
                    Icon = "Tab_talismans.png",
                    ViewModelType = typeof(TalismansViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.SpellsPage_Title,
                    Icon = "Tab_incantation.png",
                    ViewModelType = typeof(SpellsViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.SpiritAshesPage_Title,
                    Icon = "Tab_spiritashes.png",
                    ViewModelType = typeof(SpiritAshesViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.AshesOfWarPage_Title,
                    Icon = "Tab_ashofwar.png",
                    ViewModelType = typeof(AshesOfWarViewModel)
                },
                new MenuItem
                {
                    Title = AppResources.ProjectilesPage_Title,
                    Icon = "Tab_Arrow.png",
                    ViewModelType = typeof(ProjectilesViewModel)
                },
            };

            // Navigates by Type through the non-generic Navigate overload, with no parameter.
            // MvxCommand runs a synchronous action, so the returned task is not awaited. A null
            // item throws when ViewModelType is read.
            NavigateToGearCommand = new MvxCommand<MenuItem>(item => { navigationService.Navigate(item.ViewModelType); });
        }
    }
}
