/*
 * Builds a searchable list of drop entries from three drop sources and then fills in each drop's
 * armor, equipment or item record in the background. Initialize loads all drops into _allData
 * first, then starts three independent lookups, each guarded by its own loading flag, and
 * IsLoading stays true while any of them runs. Searching is explicit: the view sets Filter and
 * runs SearchCommand, which filters and ranks _allData into Data; changing Filter alone leaves
 * Data as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public sealed class DropLocationViewModel : MvxViewModel
    {
        private readonly IDropDatabaseRepository _databaseRepository;
        private readonly IArmorDatabaseRepository _armorDatabaseRepository;
        private readonly IEquipmentDatabaseRepository _equipmentDatabaseRepository;
        private readonly IItemDatabaseRepository _itemDatabaseRepository;

        private string _filter;
        /// <summary>
        /// Every drop of all three categories, in armor, equipment, item order; it stays null until
        /// Initialize has read all three lists, which the search checks for.
        /// </summary>
        private DropBase[] _allData;
        private bool _isArmorLoading;
        private bool _isEquipmentLoading;
        private bool _isItemLoading;

        public bool ArmorIsLoading
        {
            get => _isArmorLoading;
            private set 
            {
                // Returning on an unchanged value keeps bindings from getting duplicate
                // notifications.
                if (_isArmorLoading == value)
                {
                    return;
                }

                _isArmorLoading = value;
                // IsLoading is computed from the three flags and has no setter, so each flag's
                // setter must also notify it or the combined indicator would never refresh.
                RaisePropertyChanged(ViewModelMetaData.IsLoading);
                RaisePropertyChanged(ViewModelMetaData.ArmorIsLoading);
            }
        }

        public bool EquipmentIsLoading
        {
            get => _isEquipmentLoading;
            private set 
            {
                if (_isEquipmentLoading == value)
                {
                    return;
                }

                _isEquipmentLoading = value;
                RaisePropertyChanged(ViewModelMetaData.IsLoading);
                RaisePropertyChanged(ViewModelMetaData.EquipmentIsLoading);
            }
        }

        public bool ItemIsLoading
        {
            get => _isItemLoading;
            private set 
            {
                if (_isItemLoading == value)
                {
                    return;
                }

                _isItemLoading = value;
                RaisePropertyChanged(ViewModelMetaData.IsLoading);
                RaisePropertyChanged(ViewModelMetaData.ItemIsLoading);
            }
        }

        public bool IsLoading => ArmorIsLoading || EquipmentIsLoading || ItemIsLoading;

        public string Filter
        {
            get => _filter;
            set
            {
                // Ordinal comparison, so a change in letter case alone counts as a new filter and
                // raises a notification.
                if (string.Equals(_filter, value, StringComparison.Ordinal))
                {
                    return;
                }

                _filter = value;
                RaisePropertyChanged(ViewModelMetaData.Filter);
            }
        }

        public DropBase[] Data 
        {
            get => _data;
            private set
            {
                // Arrays compare by reference, so any new result array notifies, even one with the
                // same contents.
                if (Equals(_data, value))
                {
                    return;
                }

                _data = value;
                RaisePropertyChanged(ViewModelMetaData.Data);
            }
        }

        public MvxCommand SearchCommand { get; }
        
        /// <summary>
        /// Starts as an empty array so bindings see no results rather than null before the first
        /// search.
        /// </summary>
        private DropBase[] _data = Array.Empty<DropBase>();

        public DropLocationViewModel(
            IDropDatabaseRepository databaseRepository, 
            IArmorDatabaseRepository armorDatabaseRepository, 
            IEquipmentDatabaseRepository equipmentDatabaseRepository,
            IItemDatabaseRepository itemDatabaseRepository)
        {
            _databaseRepository = databaseRepository;
            _armorDatabaseRepository = armorDatabaseRepository;
            _equipmentDatabaseRepository = equipmentDatabaseRepository;
            _itemDatabaseRepository = itemDatabaseRepository;
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // The three drop lists are awaited one after another, and nothing below starts until
            // all are in _allData.
            var drops = new List<DropBase>();
            drops.AddRange(await _databaseRepository.GetArmorDropsAsync());
            drops.AddRange(await _databaseRepository.GetEquipmentDropsAsync());
            drops.AddRange(await _databaseRepository.GetItemDropsAsync());
            _allData = drops.ToArray();
            
            // Set before the lookup starts so IsLoading is already true when Initialize returns.
            ArmorIsLoading = true;
            // The continuation is started and not awaited, so Initialize finishes while records
            // still load; inside it, awaiting data yields the finished record list.
            _armorDatabaseRepository.GetAllAsync().ContinueWith(async data => 
            {
                // Picks only drops whose DropType is ArmorDrop so they can be cast and given an
                // Armor record; ToList fixes this set once before matching.
                var relevantDrops = _allData.Where(d => d.DropType == typeof(ArmorDrop)).Cast<ArmorDrop>().ToList();
                foreach (var entry in await data)
                {
                    // Every drop with the same key gets the record, e.g. two drops with ArmorKey 5
                    // both get the record keyed 5; a drop with no matching record keeps its
                    // current Armor.
                    foreach (var drop in relevantDrops.Where(d => d.ArmorKey == entry.Key))
                    {
                        drop.Armor = entry;
                    }
                }

                // Cleared only after every record has been assigned, so IsLoading turning false
                // means armor lookups are complete.
                ArmorIsLoading = false;
            });

            EquipmentIsLoading = true;
            _equipmentDatabaseRepository.GetAllAsync().ContinueWith(async data => 
            {
                var relevantDrops = _allData.Where(d => d.DropType == typeof(EquipmentDrop)).Cast<EquipmentDrop>().ToList();
                foreach (var entry in await data)
                {
                    foreach (var drop in relevantDrops.Where(d => d.EquipmentKey == entry.Key))
                    {
                        drop.Equipment = entry;
                    }
                }

                EquipmentIsLoading = false;
            });

            ItemIsLoading = true;
            _itemDatabaseRepository.GetAllAsync().ContinueWith(async data => 
            {
                var relevantDrops = _allData.Where(d => d.DropType == typeof(ItemDrop)).Cast<ItemDrop>().ToList();
                foreach (var entry in await data)
                {
                    foreach (var drop in relevantDrops.Where(d => d.ItemKey == entry.Key))
                    {
                        drop.Item = entry;
                    }
                }

                ItemIsLoading = false;
            });
        }

        private void OnSearchCommandExecute()
        {
            // Before Initialize has loaded the drops, a search does nothing and Data stays as it
            // was.
            if (_allData == null)
            {
                return;
            }

            // A blank or whitespace filter clears the results instead of listing every drop.
            if (string.IsNullOrWhiteSpace(Filter))
            {
                Data = Array.Empty<DropBase>();
                return;
            }

            // Ranks by MatchCount first and Chance second: for matches with counts 2, 2 and 1, the
            // two with count 2 come first, the one with the higher Chance ahead.
            Data = _allData.Where(d => d.DoesMatch(Filter)).OrderByDescending(d => d.MatchCount(Filter)).ThenByDescending(d => d.Chance).ToArray();
        }
    }
}
