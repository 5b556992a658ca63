/*
 * Lists armor pieces grouped into sets, attaches drop data to each piece after loading, and can
 * jump to a piece's place on the map. DataLoaded reads all armor drops once and gives each armor
 * the drops whose ArmorKey matches its Key. ToggleShowDropsCommand then shows those drops for one
 * armor. NavigateToMapCommand reads the map entries once and finds the first "armor" entry
 * matching the armor's name. It then navigates to that entry's map and waits for the map view
 * model to load before asking it to show the entry.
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
    public class ArmorsViewModel : GroupingSearchableRepositoryDataViewModel<ArmorSet, Armor>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IDropDatabaseRepository _dropDatabaseRepository;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// Cache of all map entries: null until the first map navigation, then kept for the life of
        /// this view model.
        /// </summary>
        private MapEntry[] _mapEntries;

        #region Properties

        private bool _showDrops;
        public bool ShowDrops
        {
            get => _showDrops;
            private set
            {
                if (_showDrops == value)
                    return;

                _showDrops = value;
                RaisePropertyChanged(() => ShowDrops);
            }
        }

        /// <summary>
        /// Drops of the armor last toggled; the value stays as it was when a toggle hides the list
        /// because the armor has no drops.
        /// </summary>
        private ArmorDrop[] _drops;
        public ArmorDrop[] Drops
        {
            get => _drops;
            private set
            {
                if (Equals(_drops, value))
                    return;
                _drops = value;
                RaisePropertyChanged(() => Drops);
            }
        }

        #endregion

        #region Commands

        #region NavigateToMapCommand
        public MvxCommand<Armor> NavigateToMapCommand { get; }

        private async void OnNavigateToMapCommandExecute(Armor entry)
        {
            // The repository is read only on the first navigation, and later calls reuse the
            // array. ConfigureAwait(false) means the rest of the method may resume off the calling
            // thread.
            if (_mapEntries == null)
            {
                var entries = await _mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
                _mapEntries = entries.ToArray();
            }

            // The name is matched by its part after the last colon, trimmed: "Knight Set: Helm "
            // gives "Helm". A name without a colon is matched whole, and a name made only of
            // colons passes null to DoesMatch.
            var matchingEntry = _mapEntries.Where(e => e.Type == "armor")
                                           .FirstOrDefault(e => e.DoesMatch(entry.Name.Split(new[] { ':' }, System.StringSplitOptions.RemoveEmptyEntries)
                                                                                      .LastOrDefault()
                                                                                      ?.Trim()));

            if (matchingEntry != null)
            {
                await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

                // Polls every 250 ms until MapViewModel.IsLoaded is true; the body runs at least
                // once, and the wait has no upper bound.
                do
                {
                    await Task.Delay(250); // We have to wait until the navigation is completed
                } while (MapViewModel.IsLoaded == false);

                await Task.Delay(250); // Only so everything settles a little

                // Check if the MAP view model is the current one, because the user could have navigated away in the meantime
                var currentMapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                // Null when another view model is active by now, and the entry is then not shown.
                if (currentMapViewModel != null)
                {
                    await currentMapViewModel.ShowEntryAsync(matchingEntry, true, true);
                }
            }
            else
            {
                // When no entry matches, an error alert is shown and no navigation happens.
                _userDialogs.Alert(AppResources.GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry,
                                   AppResources.AlertDialog_Title_Error,
                                   AppResources.AlertDialog_Action_OK);
            }
        }
        #endregion

        #region ToggleShowDropsCommand
        public MvxCommand<Armor> ToggleShowDropsCommand { get; }

        private void OnToggleShowDropsCommandExecute(Armor armor)
        {
            // A missing armor, or one whose drops were never set, just hides the list.
            if (armor?.Drops == null)
            {
                ShowDrops = false;

                return;
            }

            Drops = armor?.Drops;
            // An armor with an empty drops array still becomes Drops, but the list stays hidden.
            ShowDrops = Drops?.Any() ?? false;
        }
        #endregion

        #endregion

        #region Constructors

        public ArmorsViewModel(IUserDialogs userDialogs,
                               IAppSettings settings,
                               IArmorDatabaseRepository databaseRepository,
                               IDropDatabaseRepository dropDatabaseRepository,
                               IMapEntryDatabaseRepository mapEntryDatabaseRepository,
                               IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _dropDatabaseRepository = dropDatabaseRepository;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;

            NavigateToMapCommand = new MvxCommand<Armor>(OnNavigateToMapCommandExecute);
            ToggleShowDropsCommand = new MvxCommand<Armor>(OnToggleShowDropsCommandExecute);
        }

        #endregion

        #region Methods

        protected override async Task DataLoaded()
        {
            await base.DataLoaded();

            // All armor drops are read in one call and split per armor in memory.
            var armorDrops = (await _dropDatabaseRepository.GetArmorDropsAsync()).ToList();

            foreach (var armor in AllData)
            {
                // Each armor gets its own array; an armor with no matching drop gets an empty
                // array rather than null, so the toggle treats it as having no drops.
                armor.Drops = armorDrops.Where(d => d.ArmorKey == armor.Key)
                                        .ToArray();
            }
        }

        protected override IEnumerable<ArmorSet> GroupData(IEnumerable<Armor> data)
        {
            // Pieces that share a SetKey form one ArmorSet. GroupBy keeps groups and pieces in the
            // order they first appear in the input, and yield builds each set only as the caller
            // enumerates.
            var groupedData = data.GroupBy(d => d.SetKey);
            foreach (var group in groupedData)
            {
                var armorSet = new ArmorSet();
                foreach (var armor in group)
                {
                    armorSet.Add(armor);
                }
                yield return armorSet;
            }
        }

        protected override IOrderedEnumerable<Armor> OrderUngroupData(IEnumerable<Armor> data)
        {
            // Ungrouped pieces sort by Slot, and pieces in the same slot sort by Name.
            return data.OrderBy(d => d.Slot)
                       .ThenBy(d => d.Name);
        }

        protected override IOrderedEnumerable<ArmorSet> OrderGroupData(IEnumerable<ArmorSet> group)
        {
            // Sets sort by their Set value.
            return group.OrderBy(g => g.Set);
        }

        #endregion
    }
}
