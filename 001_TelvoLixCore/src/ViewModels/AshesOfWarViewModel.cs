/*
 * Lists ashes of war grouped into one AshOfWarAffinity per distinct Affinity value, and can jump
 * to an ash of war's place on the map. NavigateToMapCommand reads the map entries once and finds
 * the first "ash-of-war" entry matching the name. It then navigates to that entry's map and polls
 * until the map view model has loaded before asking it to show the entry. If nothing matches, an
 * error alert is shown instead.
 */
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
    public class AshesOfWarViewModel : GroupingSearchableRepositoryDataViewModel<AshOfWarAffinity, AshOfWar>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// Cache of all map entries: null until the first map navigation, then reused.
        /// </summary>
        private MapEntry[] _mapEntries;

        #region Commands

        #region NavigateToMapCommand
        public MvxCommand<AshOfWar> NavigateToMapCommand { get; }

        private async void OnNavigateToMapCommandExecute(AshOfWar entry)
        {
            if (_mapEntries == null)
            {
                // Read only on the first navigation; after ConfigureAwait(false) the rest of the
                // method may resume off the calling thread.
                var entries = await _mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
                _mapEntries = entries.ToArray();
            }

            // Matches on the text after the last colon, trimmed: "Ash of War: Flame" gives
            // "Flame", and a name without a colon is used whole.
            var matchingEntry = _mapEntries.Where(e => e.Type == "ash-of-war")
                                           .FirstOrDefault(e => e.DoesMatch(entry.Name.Split(new[] { ':' }, System.StringSplitOptions.RemoveEmptyEntries)
                                                                                      .LastOrDefault()
                                                                                      ?.Trim()));

            if (matchingEntry != null)
            {
                await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

                // Checks every 250 ms until MapViewModel.IsLoaded is true; the body runs at least
                // once, and the wait has no upper bound.
                do
                {
                    await Task.Delay(250); // We have to wait until the navigation is completed
                } while (MapViewModel.IsLoaded == false);

                await Task.Delay(250); // Only so everything settles a little

                // Check if the MAP view model is the current one, because the user could have navigated away in the meantime
                var currentMapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                // Null when the user has moved to another view model, and the entry is then not
                // shown.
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
        #endregion

        #endregion

        #region Constructors

        public AshesOfWarViewModel(IUserDialogs userDialogs,
                                   IAppSettings settings,
                                   IAshOfWarDatabaseRepository databaseRepository,
                                   IMapEntryDatabaseRepository mapEntryDatabaseRepository,
                                   IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;

            NavigateToMapCommand = new MvxCommand<AshOfWar>(OnNavigateToMapCommandExecute);
        }

        #endregion

        #region Methods

        protected override IEnumerable<AshOfWarAffinity> GroupData(IEnumerable<AshOfWar> data)
        {
            // One AshOfWarAffinity is built per distinct Affinity, in first-seen order, and only
            // as the caller enumerates.
            var groupedData = data.GroupBy(d => d.Affinity);
            foreach (var group in groupedData)
            {
                var ashOfWarAffinity = new AshOfWarAffinity();
                foreach (var ashesOfWar in group)
                {
                    ashOfWarAffinity.Add(ashesOfWar);
                }
                yield return ashOfWarAffinity;
            }
        }

        protected override IOrderedEnumerable<AshOfWar> OrderUngroupData(IEnumerable<AshOfWar> data)
        {
            // The ungrouped list sorts by Name alone.
            return data.OrderBy(d => d.Name);
        }

        protected override IOrderedEnumerable<AshOfWarAffinity> OrderGroupData(IEnumerable<AshOfWarAffinity> group)
        {
            // Groups sort by their Affinity value.
            return group.OrderBy(g => g.Affinity);
        }

        #endregion
    }
}
