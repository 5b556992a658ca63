/*
 * Shows one shield received at navigation. Prepare stores the shield, selects its standard
 * affinity, loads its drops sorted by chance, and defines data-grid columns for the fire,
 * lightning and holy values. Choosing an affinity recomputes the damage helper and picks the
 * selected upgrade again. The upgrade list the view shows depends on the affinity, the chosen
 * upgrade and the full-content toggle, so each of those setters also raises a change notification
 * for DisplayedUpgrades.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.DataGrid;

namespace TelvoLix.Core.ViewModels
{
	public class ShieldDetailsViewModel : MvxViewModel<Equipment>
	{
		private readonly IDropDatabaseRepository _dropDatabaseRepository;

		private Equipment _shield;
		public Equipment Shield
		{
			get => _shield;
			private set
			{
				if (Equals(_shield, value))
				{
					return;
				}

				_shield = value;

				// HasMultipleAffinities is derived from Shield, so it is notified again whenever
				// the shield changes.
				RaisePropertyChanged(() => HasMultipleAffinities);
				RaisePropertyChanged(() => Shield);
			}
		}

		private bool _showFullContent;
		public bool ShowFullContent
		{
			get => _showFullContent;
			set
			{
				if (_showFullContent == value)
				{
					return;
				}

				_showFullContent = value;

				RaisePropertyChanged(() => DisplayedUpgrades);
				RaisePropertyChanged(() => ShowFullContent);
			}
		}

		/// <summary>
		/// Reads Shield.Affinities directly, so it needs a shield with a non-null affinity array; a
		/// single affinity gives false.
		/// </summary>
		public bool HasMultipleAffinities => Shield.Affinities.Length > 1;

		private EquipmentAffinity _selectedAffinity;
		public EquipmentAffinity SelectedAffinity
		{
			get => _selectedAffinity;
			set
			{
				if (Equals(_selectedAffinity, value))
				{
					return;
				}

				_selectedAffinity = value;

				RaisePropertyChanged(() => DisplayedUpgrades);
				RaisePropertyChanged(() => SelectedAffinity);

				// Damage is computed at the affinity's maximum upgrade with all five numeric
				// inputs fixed at 99, whatever upgrade is selected.
				DamageHelper = EquipmentDamageHelper.Calculate(Shield, _selectedAffinity, _selectedAffinity.MaxUpgrade, 99, 99, 99, 99, 99);

				// If an upgrade was already chosen, the same level is kept in the new affinity,
				// and FirstOrDefault yields null when that affinity has no upgrade at that level.
				// Otherwise selection starts at the affinity's max upgrade. For example, with
				// level 5 selected, switching affinity selects the new affinity's level-5 upgrade.
				if (SelectedUpgrade != null && _selectedAffinity.Upgrades != null)
				{
					var matchingUpgrade = _selectedAffinity.Upgrades.FirstOrDefault(u => u.Level == SelectedUpgrade.Level);

					SelectedUpgrade = matchingUpgrade;
				}
				else
				{
					SelectedUpgrade = _selectedAffinity.MaxUpgrade;
				}
			}
		}

		private EquipmentUpgrade _selectedUpgrade;
		public EquipmentUpgrade SelectedUpgrade
		{
			get => _selectedUpgrade;
			set
			{
				if (Equals(_selectedUpgrade, value))
				{
					return;
				}

				_selectedUpgrade = value;

				RaisePropertyChanged(() => DisplayedUpgrades);
				RaisePropertyChanged(() => SelectedUpgrade);
			}
		}

		public EquipmentUpgrade[] DisplayedUpgrades
		{
			get
			{
				// The collapsed view shows only the selected upgrade as a one-element array, and
				// the expanded view shows every upgrade of the selected affinity.
				if (!ShowFullContent)
				{
					return new[] { SelectedUpgrade };
				}

				return SelectedAffinity.Upgrades;
			}
		}

		private ColumnCollection _upgradeAttackPower2Collection;
		public ColumnCollection UpgradeAttackPower2Collection
		{
			get => _upgradeAttackPower2Collection;
			private set
			{
				if (Equals(_upgradeAttackPower2Collection, value))
				{
					return;
				}

				_upgradeAttackPower2Collection = value;

				RaisePropertyChanged(() => UpgradeAttackPower2Collection);
			}
		}

		private EquipmentDamageHelper _damageHelper;
		public EquipmentDamageHelper DamageHelper
		{
			get => _damageHelper;
			private set
			{
				if (Equals(_damageHelper, value))
				{
					return;
				}

				_damageHelper = value;

				RaisePropertyChanged(() => DamageHelper);
			}
		}

		private bool _showDrops;
		public bool ShowDrops
		{
			get => _showDrops;
			set
			{
				if (_showDrops == value)
				{
					return;
				}

				_showDrops = value;

				RaisePropertyChanged(() => ShowDrops);
			}
		}

		private EquipmentDrop[] _drops;
		public EquipmentDrop[] Drops
		{
			get => _drops;
			private set
			{
				if (Equals(_drops, value))
				{
					return;
				}

				_drops = value;

				RaisePropertyChanged(() => Drops);
			}
		}

		public MvxCommand ToggleShowDropsCommand { get; }

		public ShieldDetailsViewModel(IDropDatabaseRepository dropDatabaseRepository)
		{
			_dropDatabaseRepository = dropDatabaseRepository;

			ToggleShowDropsCommand = new MvxCommand(() => ShowDrops = !ShowDrops);
		}

		public override void Prepare(Equipment parameter)
		{
			Shield = parameter;
			// Shield must be set before the affinity, because the affinity setter reads Shield for
			// the damage calculation.
			SelectedAffinity = Shield.StandardAffinity;

			// Drops with the highest chance come first.
			Drops = _dropDatabaseRepository
				.GetEquipmentDropsFor(Shield.Key)
				.OrderByDescending(d => d.Chance)
				.ToArray();

			// Setup Column definition
			UpgradeAttackPower2Collection = new ColumnCollection
			{
				new DataGridColumn { Title = "Name", PropertyName = "Name", Width = new GridLength(2, GridUnitType.Star), CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateNameColumn"] },
				new DataGridColumn { Title = "Fir", PropertyName = "Fire", CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"] },
				new DataGridColumn { Title = "Lit", PropertyName = "Lightning", CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"] },
				new DataGridColumn { Title = "Hol", PropertyName = "Holy", CellTemplate = (DataTemplate)Application.Current.Resources["DataGridColumnTemplateFloatZeroColumn"] }
			};
		}
	}
}
