using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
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
    /// <summary>
    /// Spirit ash list ordered by name, with a jump to the entry's spot on the map.
    /// </summary>
    public class SpiritAshesViewModel : SearchableRepositoryDataViewModel<SpiritAsh>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        private MapEntry[] _mapEntries;

        public MvxCommand<SpiritAsh> NavigateToMapCommand { get; }

        public SpiritAshesViewModel(IUserDialogs userDialogs,
                  IAppSettings settings,
                  ISpiritAshDatabaseRepository databaseRepository,
                  IMapEntryDatabaseRepository mapEntryDatabaseRepository,
                  IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;

            NavigateToMapCommand = new MvxCommand<SpiritAsh>(OnNavigateToMapCommandExecute);
        }

        protected override IOrderedEnumerable<SpiritAsh> OrderData(IEnumerable<SpiritAsh> data)
        {
            return data.OrderBy(d => d.Name);
        }

        private async void OnNavigateToMapCommandExecute(SpiritAsh entry)
        {
            if (_mapEntries == null)
            {
                var entries = await _mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
                _mapEntries = entries.ToArray();
            }

            var matchingEntry = _mapEntries.Where(e => e.Type == "spirit-ash")
                                           .FirstOrDefault(e => e.DoesMatch(entry.Name.Split(new[] { ':' }, System.StringSplitOptions.RemoveEmptyEntries)
                                                                                      .LastOrDefault()
                                                                                      ?.Trim()));

            if (matchingEntry != null)
            {
                await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

                do
                {
                    await Task.Delay(250); // We have to wait until the navigation is completed
                } while (MapViewModel.IsLoaded == false);

                await Task.Delay(250);

                var currentMapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                if (currentMapViewModel != null)
                {
                    await currentMapViewModel.ShowEntryAsync(matchingEntry, true, true);
                }
            }
            else
            {
                _userDialogs.Alert(AppResources.GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry,
                                   AppResources.AlertDialog_Title_Error,
                                   AppResources.AlertDialog_Action_OK);
            }
        }
    }
}
