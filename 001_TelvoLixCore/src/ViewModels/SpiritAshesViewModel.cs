/*
 * Lists spirit ashes for a searchable page and opens the map at an entry's spot when
 * NavigateToMapCommand runs. The base SearchableRepositoryDataViewModel gets the settings and the
 * spirit ash repository and calls OrderData to sort. This class keeps only the three services that
 * MapHelper needs for the map jump.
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
    /// Spirit ash list ordered by name, with a jump to the entry's spot on the map.
    /// </summary>
    public class SpiritAshesViewModel : SearchableRepositoryDataViewModel<SpiritAsh>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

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

        /// <summary>
        /// Sorts alphabetically by Name with the default string comparer. Entries with equal names
        /// keep their incoming order, because OrderBy is stable.
        /// </summary>
        protected override IOrderedEnumerable<SpiritAsh> OrderData(IEnumerable<SpiritAsh> data)
        {
            return data.OrderBy(d => d.Name);
        }

        /// <summary>
        /// Each run of NavigateToMapCommand with an entry lands here. The entry's Name, together
        /// with the "spirit-ash" kind, is what MapHelper is given to find the map entry, so entry
        /// must not be null.
        /// </summary>
        private async void OnNavigateToMapCommandExecute(SpiritAsh entry)
        {
            await MapHelper.ShowOnMapAsync(_mapEntryDatabaseRepository, _navigationService, _userDialogs, "spirit-ash", entry.Name);
        }
    }
}
