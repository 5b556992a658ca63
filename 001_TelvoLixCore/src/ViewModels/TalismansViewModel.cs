/*
 * Lists talismans for a searchable page and opens the map at an entry's spot when
 * NavigateToMapCommand runs. The base SearchableRepositoryDataViewModel gets the settings and the
 * talisman repository and calls OrderData to sort. This class keeps only the services that
 * MapHelper needs.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Talisman list ordered by name, with a jump to the entry's spot on the map.
    /// </summary>
    public class TalismansViewModel : SearchableRepositoryDataViewModel<Talisman>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<Talisman> NavigateToMapCommand { get; }

        public TalismansViewModel(IUserDialogs userDialogs,
                  IAppSettings settings,
                  ITalismanDatabaseRepository databaseRepository,
                  IMapEntryDatabaseRepository mapEntryDatabaseRepository,
                  IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;

            NavigateToMapCommand = new MvxCommand<Talisman>(OnNavigateToMapCommandExecute);
        }

        /// <summary>
        /// Sorts alphabetically by Name with the default string comparer. Entries with equal names
        /// keep their incoming order, since OrderBy is stable.
        /// </summary>
        protected override IOrderedEnumerable<Talisman> OrderData(IEnumerable<Talisman> data)
        {
            return data.OrderBy(d => d.Name);
        }

        /// <summary>
        /// Each run of NavigateToMapCommand lands here with its entry. MapHelper gets the entry's
        /// Name plus the "talisman" kind to find the map entry, so a null entry cannot be passed.
        /// </summary>
        private async void OnNavigateToMapCommandExecute(Talisman entry)
        {
            await MapHelper.ShowOnMapAsync(_mapEntryDatabaseRepository, _navigationService, _userDialogs, "talisman", entry.Name);
        }
    }
}
