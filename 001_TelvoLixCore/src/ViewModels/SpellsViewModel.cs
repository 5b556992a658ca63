/*
 * Supplies the spell list to the shared grouping and search base, which receives the settings and
 * the spell repository. GroupData builds one SpellType collection per Type value, and the two
 * ordering hooks sort ungrouped spells by Name and groups by their Type. The map command passes
 * the spell's name, with the kind "spell" and the map entry repository, to MapHelper.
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
    /// Spell list grouped by spell type, with a jump to the spell's spot on the map.
    /// </summary>
    public class SpellsViewModel : GroupingSearchableRepositoryDataViewModel<SpellType, Spell>
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<Spell> NavigateToMapCommand { get; }

        public SpellsViewModel(IUserDialogs userDialogs,
                  IAppSettings settings,
                  ISpellDatabaseRepository databaseRepository,
                  IMapEntryDatabaseRepository mapEntryDatabaseRepository,
                  IMvxNavigationService navigationService)
            : base(settings, databaseRepository)
        {
            _userDialogs = userDialogs;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _navigationService = navigationService;

            NavigateToMapCommand = new MvxCommand<Spell>(OnNavigateToMapCommandExecute);
        }

        protected override IEnumerable<SpellType> GroupData(IEnumerable<Spell> data)
        {
            // GroupBy yields groups in the order each Type first appears. As an iterator, the
            // grouping runs again each time its result is enumerated.
            foreach (var group in data.GroupBy(d => d.Type))
            {
                var spellType = new SpellType();
                foreach (var spell in group)
                {
                    spellType.Add(spell);
                }
                yield return spellType;
            }
        }

        protected override IOrderedEnumerable<Spell> OrderUngroupData(IEnumerable<Spell> data)
        {
            return data.OrderBy(d => d.Name);
        }

        protected override IOrderedEnumerable<SpellType> OrderGroupData(IEnumerable<SpellType> group)
        {
            return group.OrderBy(g => g.Type);
        }

        /// <summary>
        /// As an async void command handler, it returns at the first await without waiting for the
        /// map step to finish.
        /// </summary>
        private async void OnNavigateToMapCommandExecute(Spell entry)
        {
            await MapHelper.ShowOnMapAsync(_mapEntryDatabaseRepository, _navigationService, _userDialogs, "spell", entry.Name);
        }
    }
}
