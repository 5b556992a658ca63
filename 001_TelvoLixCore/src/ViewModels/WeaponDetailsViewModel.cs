/*
 * Details page for one weapon, which arrives as the navigation parameter in Prepare. Prepare sets
 * the weapon, picks its standard affinity, loads and sorts its drops, and builds the damage-table
 * columns. Picking an affinity recomputes the damage helper and re-picks the upgrade by level. The
 * list of displayed upgrades is re-raised whenever the affinity, the upgrade or the full-content
 * toggle changes, and ShowFullContent switches that list between every upgrade of the affinity and
 * only the selected one.
 */
using System.Linq;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.DataGrid;

namespace TelvoLix.Core.ViewModels
{
    public class WeaponDetailsViewModel : MvxViewModel<Equipment>
    {
        private readonly IDropDatabaseRepository _dropDatabaseRepository;
        
        private Equipment _weapon;
        private bool _showFullContent;
        private TelvoLix.Core.Model.Data.EquipmentAffinity _selectedAffinity;
        private TelvoLix.Core.Model.Data.EquipmentUpgrade _selectedUpgrade;
        private ColumnCollection _upgradeAttackPower2Collection;
        private EquipmentDamageHelper _damageHelper;
        private bool _showDrops;
        private EquipmentDrop[] _drops;

        public Equipment Weapon
        {
            get =>_weapon;
            private set
            {
                if (Equals(_weapon, value)) return;
                _weapon = value;
                
                // HasMultipleAffinities is computed from Weapon, so its binding is refreshed
                // together with it.
                RaisePropertyChanged(() => HasMultipleAffinities);
                RaisePropertyChanged(() => Weapon);
            }
        }
        
        public bool ShowFullContent
        {
            get => _showFullContent; 
            set
            {
                if (_showFullContent == value)
                    return;

                _showFullContent = value;
                
                // DisplayedUpgrades depends on this flag, so its binding is told to re-read.
                RaisePropertyChanged(() => DisplayedUpgrades);
                RaisePropertyChanged(() => ShowFullContent);
            }
        }
        
        /// <summary>
        /// Reads Weapon.Affinities directly, so it only has meaning after Prepare has set Weapon.
        /// </summary>
        public bool HasMultipleAffinities => Weapon.Affinities.Length > 1;
        
        public Model.Data.EquipmentAffinity SelectedAffinity
        {
            get => _selectedAffinity; 
            set
            {
                if (Equals(_selectedAffinity, value))
                    return;

                // Read before the upgrade picker's list is refreshed below, which writes null into
                // SelectedUpgrade.
                var upgradeLevel = SelectedUpgrade?.Level;
                _selectedAffinity = value;
                
                RaisePropertyChanged(() => DisplayedUpgrades);
                RaisePropertyChanged(() => SelectedAffinity);

                // The damage helper is always computed for the affinity's maximum upgrade, not for
                // the selected one, and it is recomputed on every affinity change.
                DamageHelper = Helpers.EquipmentDamageHelper.Calculate(Weapon, _selectedAffinity, _selectedAffinity.MaxUpgrade);

                // Example: if level 7 was selected and the new affinity has a level 7, that
                // upgrade is picked; if it has no level 7, FirstOrDefault yields null. With no
                // earlier upgrade, as on the first call from Prepare, the maximum upgrade is
                // picked.
                if (upgradeLevel != null && _selectedAffinity.Upgrades is not null)
                {
                    var upgrade = _selectedAffinity.Upgrades
                        .FirstOrDefault(u => u.Level == upgradeLevel);
                    
                    SelectedUpgrade = upgrade;
                }
                else
                    SelectedUpgrade = _selectedAffinity.MaxUpgrade;
            }
        }

        public Model.Data.EquipmentUpgrade SelectedUpgrade
        {
            get => _selectedUpgrade; 
            set
            {
                if (Equals(_selectedUpgrade, value))
                    return;

                _selectedUpgrade = value;
                
                RaisePropertyChanged(() => DisplayedUpgrades);
                RaisePropertyChanged(() => SelectedUpgrade);
            }
        }

        /// <summary>
        /// Example: with ShowFullContent false and level 10 selected, this is a one-element array
        /// holding level 10; with it true, it is the affinity's whole Upgrades array. A new array
        /// is built on every read.
        /// </summary>
        public EquipmentUpgrade[] DisplayedUpgrades => ShowFullContent
            ? SelectedAffinity.Upgrades
            : new[] { SelectedUpgrade };

        /// <summary>
        /// Column set for the data grid; it is assigned once in Prepare and grown there with Add.
        /// </summary>
        public ColumnCollection UpgradeAttackPower2Collection
        {
            get => _upgradeAttackPower2Collection; 
            private set
            {
                if (Equals(_upgradeAttackPower2Collection, value))
                    return;
        
                _upgradeAttackPower2Collection = value;
                
                RaisePropertyChanged(() => UpgradeAttackPower2Collection);
            }
        }

        public EquipmentDamageHelper DamageHelper
        {
            get => _damageHelper; 
            private set
            {
                if (Equals(_damageHelper, value))
                    return;
        
                _damageHelper = value;
                
                RaisePropertyChanged(() => DamageHelper);
            }
        }

        public bool ShowDrops
        {
            get => _showDrops; 
            set
            {
                if (_showDrops == value)
                    return;

                _showDrops = value;
                
                RaisePropertyChanged(() => ShowDrops);
            }
        }

        public EquipmentDrop[] Drops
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
        
        public MvxCommand ToggleShowDropsCommand { get; }
        

        public WeaponDetailsViewModel(IDropDatabaseRepository dropDatabaseRepository)
        {
            _dropDatabaseRepository = dropDatabaseRepository;
            
            ToggleShowDropsCommand = new MvxCommand(() => ShowDrops = !ShowDrops);
        }

        public override void Prepare(Equipment parameter)
        {
            // Weapon must be set first, because the SelectedAffinity setter passes it to the
            // damage calculation.
            Weapon = parameter;

            // Selecting the affinity also sets SelectedUpgrade, which the column check below reads
            // through DisplayedUpgrades.
            SelectedAffinity = Weapon.StandardAffinity;
            
            // Drops are sorted by Chance, highest first, and stored as an array.
            Drops = _dropDatabaseRepository.GetEquipmentDropsFor(Weapon.Key).OrderByDescending(d => d.Chance).ToArray();

            // Each column binds PropertyName to a property of the row items and takes its cell
            // template from app resources by key; the Name column gets a 2-star width, a larger
            // share of the row than a 1-star column.
            UpgradeAttackPower2Collection = new ColumnCollection
            {
                new DataGridColumn
                {
                    Title = "Name",
                    PropertyName = "Name",
                    Width = new GridLength(2, GridUnitType.Star),
                    CellTemplate = (DataTemplate) Application.Current.Resources["DataGridColumnTemplateNameColumn"]
                }
            };

            // ShowFullContent is still false at this point, so only the selected upgrade is
            // checked; the column set is built once here and is not revised when the affinity or
            // upgrade changes later.
            if (DisplayedUpgrades.Any(u => u.SorScaling > 0))
            {
                UpgradeAttackPower2Collection.Add(
                    new DataGridColumn
                    {
                        Title = "Sor Scale",
                        PropertyName = "SorScaling",
                        CellTemplate = (DataTemplate) Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"]
                    }
                );
            }
            
            // The Fire, Lightning and Holy columns are always added, in that order, after the
            // optional sorcery column.
            UpgradeAttackPower2Collection.Add(
                new DataGridColumn
                {
                    Title = "Fir",
                    PropertyName = "Fire",
                    CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"]
                }
            );
            
            UpgradeAttackPower2Collection.Add(
                new DataGridColumn
                {
                    Title = "Lit",
                    PropertyName = "Lightning",
                    CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"]
                }
            );
            
            UpgradeAttackPower2Collection.Add(
                new DataGridColumn
                {
                    Title = "Hol",
                    PropertyName = "Holy",
                    CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"]
                }
            );
        }
    }
}
