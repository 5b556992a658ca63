/*
 * Lists items sorted by name, with loading and search inherited from the base class. After
 * loading, it attaches to each item the drop records whose ItemKey equals the item's Key. The
 * toggle command copies one item's drops into Drops and turns ShowDrops on when there is at least
 * one, while an item without drops turns it off.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;
using MvvmCross.Commands;

namespace TelvoLix.Core.ViewModels
{
    public class ItemsViewModel : SearchableRepositoryDataViewModel<Item>,ISimpleTitleTabViewModel
    {
        private readonly IDropDatabaseRepository _dropDatabaseRepository;
        private bool _showDrops;
        private ItemDrop[] _drops;

        public bool ShowDrops
        {
            get { return _showDrops; }
            private set
            {
                if (_showDrops == value)
                    return;
                _showDrops = value;
                RaisePropertyChanged(() => ShowDrops);
            }
        }

        public ItemDrop[] Drops
        {
            get { return _drops; }
            private set
            {
                if (Equals(_drops, value))
                    return;
                _drops = value;
                RaisePropertyChanged(() => Drops);
            }
        }

        public MvxCommand<Item> ToggleShowDropsCommand { get; }

        public ItemsViewModel(IAppSettings settings, IItemDatabaseRepository databaseRepository, IDropDatabaseRepository dropDatabaseRepository) : base(settings, databaseRepository)
        {
            _dropDatabaseRepository = dropDatabaseRepository;
            ToggleShowDropsCommand = new MvxCommand<Item>(OnToggleShowDropsCommandExecute, null);
        }

        protected override async Task DataLoaded()
        {
            await base.DataLoaded();

            // The drops are fetched once and turned into a list so every item's filter below reads
            // the same list. Matching is a linear scan per item: for example, 50 items and 200
            // drops make 10,000 key comparisons.
            var drops = (await _dropDatabaseRepository.GetItemDropsAsync()).ToList();
            foreach (var item in AllData)
            {
                // An item with no matching drop gets an empty array, not null.
                item.Drops = drops.Where(d => d.ItemKey == item.Key).ToArray();
            }
        }

        protected override IOrderedEnumerable<Item> OrderData(IEnumerable<Item> data)
        {
            return data.OrderBy(d => d.Name);
        }

        private void OnToggleShowDropsCommandExecute(Item item)
        {
            // When the item or its drops are null, Drops keeps whatever it held before and only
            // ShowDrops is cleared.
            if (item?.Drops == null)
            {
                ShowDrops = false;
                return;
            }

            Drops = item?.Drops;
            // An empty drops array also leaves ShowDrops false.
            ShowDrops = Drops != null && Drops.Any();
        }
    }
}
