/*
 * Searchable weapon list that can be shown grouped by equipment type or flat and sorted by name,
 * with commands to open a weapon's details page or to jump to the weapon on the map. The map jump
 * loads all map entries once and caches them. It then finds a weapon entry whose match test
 * accepts the weapon's name, navigates to that entry's map, and waits for the map page to report
 * that it is loaded. Finally it asks the active map view model to show the entry. When no entry
 * matches, an error alert is shown instead.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;

namespace TelvoLix.Core.ViewModels
{
    public class WeaponsViewModel : GroupingSearchableRepositoryDataViewModel<EquipmentType, Equipment>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        private MapEntry[] _mapEntries;
        
        public MvxCommand<Equipment> NavigateToMapCommand { get; }
        public MvxCommand<Equipment> ShowDetailsCommand { get; }
        
        public WeaponsViewModel(IUserDialogs userDialogs, IAppSettings settings, IWeaponDatabaseRepository databaseRepository,
            IMapEntryDatabaseRepository mapEntryDatabaseRepository, IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;
            
            NavigateToMapCommand = new MvxCommand<Equipment>(OnNavigateToMapCommandExecute);
            
            ShowDetailsCommand = new MvxCommand<Equipment>(weapon =>
            {
                navigationService.Navigate<WeaponDetailsViewModel, Equipment>(weapon);
            });
        }

        protected override IEnumerable<EquipmentType> GroupData(IEnumerable<Equipment> data)
        {
            // Groups come out in the order in which each Type first appears in the data;
            // OrderGroupData sorts them afterwards.
            foreach (var g in data.GroupBy(d => d.Type))
            {
                var group = new EquipmentType();

                foreach (var entry in g)
                    group.Add(entry);

                yield return group;
            }
        }
        
        protected override IOrderedEnumerable<Equipment> OrderUngroupData(IEnumerable<Equipment> data) =>
            data.OrderBy(d => d.Name);

        protected override IOrderedEnumerable<EquipmentType> OrderGroupData(IEnumerable<EquipmentType> group) =>
            group.OrderBy(g => g.Type);

        private async void OnNavigateToMapCommandExecute(Equipment entry)
        {
            // The repository is read only while _mapEntries is still null, so later taps reuse the
            // cached array.
            if (_mapEntries == null) {
                var data = await _mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
                
                _mapEntries = data.ToArray();
            }

            // Only the trimmed text after the last colon is matched: a name like "Set: Long Blade"
            // is tested as "Long Blade", and a name with no colon is tested whole.
            var matchingEntry = _mapEntries
                .Where(e => e.Type == "weapon")
                .FirstOrDefault(e => e.DoesMatch(entry.Name.Split(new []{':'}, System.StringSplitOptions.RemoveEmptyEntries).LastOrDefault()?.Trim()));
            
            if (matchingEntry != null)
            {
                await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);
                
                // Polls every 250 ms until MapViewModel.IsLoaded is true, then waits another 250
                // ms before looking up the active map view model.
                do
                {
                    await System.Threading.Tasks.Task.Delay(250);
                } while (!MapViewModel.IsLoaded);
                
                await System.Threading.Tasks.Task.Delay(250);
                
                var mapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                
                // If no active MapViewModel is found, the entry is not shown and no alert appears.
                if (mapViewModel != null)
                    await mapViewModel
                        .ShowEntryAsync(matchingEntry, true, true);
            }
            else {                
                _userDialogs.Alert(AppResources.GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry, 
                    okText: AppResources.AlertDialog_Action_OK,
                    title: AppResources.AlertDialog_Title_Error);
            }
        }
    }
}
