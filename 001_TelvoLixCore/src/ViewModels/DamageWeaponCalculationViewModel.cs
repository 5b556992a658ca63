/*
 * Computes weapon damage for a chosen piece of equipment from five attribute values and a
 * two-handed flag, and recomputes whenever any input changes. Initialize loads the full equipment
 * list on a background task and makes the battle-axe entry the default. It then produces the first
 * result on the main thread before clearing IsLoading. The choose commands swap the item through a
 * navigation callback, or pick an affinity or upgrade level from action sheets. Each path writes
 * into the shared Equipment container and calls Calculate, which passes everything to
 * EquipmentDamageHelper and publishes DamageCalcResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using TelvoLix.Core.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
	public class DamageWeaponCalculationViewModel : MvxViewModel
	{
		/// <summary>
		/// Each attribute setter skips equal values, then recomputes before raising its own change
		/// notification, so DamageCalcResult is already updated when the attribute change is
		/// raised; every input property below follows the same pattern.
		/// </summary>
		private int _Strength = 16;
		public int Strength
		{
			get => _Strength;
			set
			{
				if (_Strength == value) return;
				_Strength = value;
				this.Calculate();
				RaisePropertyChanged(nameof(Strength));
			}
		}
		private int _Dexterity = 9;
		public int Dexterity
		{
			get => _Dexterity;
			set
			{
				if (_Dexterity == value) return;
				_Dexterity = value;
				this.Calculate();
				RaisePropertyChanged(nameof(Dexterity));
			}
		}
		private int _Intelligence = 7;
		public int Intelligence
		{
			get => _Intelligence;
			set
			{
				if (_Intelligence == value) return;
				_Intelligence = value;
				this.Calculate();
				RaisePropertyChanged(nameof(Intelligence));
			}
		}
		private int _Faith = 8;
		public int Faith
		{
			get => _Faith;
			set
			{
				if (_Faith == value) return;
				_Faith = value;
				this.Calculate();
				RaisePropertyChanged(nameof(Faith));
			}
		}
		private int _Arcane = 11;
		public int Arcane
		{
			get => _Arcane;
			set
			{
				if (_Arcane == value) return;
				_Arcane = value;
				this.Calculate();
				RaisePropertyChanged(nameof(Arcane));
			}
		}
		private bool _TwoHanded = false;
		public bool TwoHanded
		{
			get => _TwoHanded;
			set
			{
				if (_TwoHanded == value) return;
				_TwoHanded = value;
				this.Calculate();
				RaisePropertyChanged(nameof(TwoHanded));
			}
		}
		/// <summary>
		/// Single container shared by all commands; it starts with no item, so Calculate does
		/// nothing until Initialize or a selection sets Item.
		/// </summary>
		public EquipmentContainer Equipment { get; } = new EquipmentContainer(null);

		private EquipmentDamageHelper _DamageCalcResult = null;
		public EquipmentDamageHelper DamageCalcResult
		{
			get => _DamageCalcResult;
			private set
			{
				// Skips the notification when the assigned result equals the current one, so
				// repeated calculations with unchanged inputs do not refresh bindings.
				if (Equals(_DamageCalcResult, value)) return;
				_DamageCalcResult = value;
				RaisePropertyChanged(nameof(DamageCalcResult));
			}
		}
		/// <summary>
		/// Starts true and is cleared only at the end of the main-thread block in Initialize.
		/// </summary>
		private bool _IsLoading = true;
		public bool IsLoading
		{
			get => _IsLoading;
			private set
			{
				if (_IsLoading == value) return;
				_IsLoading = value;
				RaisePropertyChanged(nameof(IsLoading));
			}
		}
		
		private bool _DisplayAttackDetails = false;
		public bool DisplayAttackDetails
		{
			get => _DisplayAttackDetails;
			private set
			{
				if (_DisplayAttackDetails == value) return;
				_DisplayAttackDetails = value;
				RaisePropertyChanged(nameof(DisplayAttackDetails));
			}
		}

		public MvxCommand ChooseEquipmentCommand { get; } 
		public MvxCommand ChooseImbueCommand { get; }
		public MvxCommand ChooseUpgradeLevelCommand { get; }
		/// <summary>
		/// Flips the passed checkbox directly; no field of this view model changes.
		/// </summary>
		public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

		public MvxCommand<bool> ShowAttackDetails { get; }
		
		private readonly IUserDialogs _userDialogs;
		private readonly IMvxNavigationService _navigationService;
		private readonly IEquipmentDatabaseRepository _databaseRepository;

		private List<Model.Data.Equipment> _allEquipment;
		
		public DamageWeaponCalculationViewModel(IUserDialogs userDialogs, IMvxNavigationService navigationService, 
			IEquipmentDatabaseRepository databaseRepository)
		{
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _databaseRepository = databaseRepository;

            ChooseEquipmentCommand = new MvxCommand(OnChooseEquipmentCommandExecute);
            ChooseImbueCommand = new MvxCommand(OnChooseImbueCommandExecute);
            ChooseUpgradeLevelCommand = new MvxCommand(OnChooseUpgradeLevelCommandExecute);
            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox =>
            {
	            checkBox.IsChecked = !checkBox.IsChecked;
            });
            ShowAttackDetails = new MvxCommand<bool>(value =>
            {
	            this.DisplayAttackDetails = value;
            });
		}

		public override async Task Initialize()
		{
			await base.Initialize();

			// The load task is not awaited, so Initialize returns at once and IsLoading stays true
			// until the main-thread block below runs.
			Task.Run(async () =>
			{
				var allEquipment = await _databaseRepository.GetAllAsync().ConfigureAwait(false);
				_allEquipment = allEquipment.ToList();

				// Picks the default weapon by key; if no entry matches, Item becomes null and
				// Calculate leaves DamageCalcResult unset.
				var defaultEquipment = _allEquipment.FirstOrDefault(e => e.Key == "equipment.battle-axe");

				// Item, IsLoading and DamageCalcResult are bound, so they are set on the main
				// thread; UpdateAffinity runs after Item is set and before Calculate, the same
				// order the equipment picker callback uses.
				await MainThread.InvokeOnMainThreadAsync(() =>
				{
					Equipment.Item = defaultEquipment;
					Equipment.UpdateAffinity();

					this.Calculate();
					this.IsLoading = false;
				});
			});
		}

		private void OnChooseEquipmentCommandExecute()
		{
			// Wraps every loaded item in a new container for the picker, so the shared Equipment
			// changes only when the callback copies Item across.
			var containerList = _allEquipment.Select(e => new EquipmentContainer(e)).ToList();

			_navigationService.Navigate<ChooseHandBaseViewModel, NavigationContainer<EquipmentContainer[], EquipmentContainer>>(new NavigationContainer<EquipmentContainer[], EquipmentContainer>(containerList.ToArray(), (EquipmentContainer result) =>
			{
				// A null result means nothing was picked, and the current selection and result
				// stay as they are.
				if (result != null)
				{
					this.Equipment.Item = result.Item;
					this.Equipment.UpdateAffinity();
					
					this.Calculate();
				}
			}));
		}
		
		private void OnChooseImbueCommandExecute()
		{
			if (Equipment.Item == null) return;

			var config = new ActionSheetConfig
			{
				Title = AppResources.SetBuilderViewModel_OnChangeImbueOnHandSlotCommandExecute_ActionSheetTitle
			}.SetCancel(AppResources.AlertDialog_Action_Cancel);

			// One sheet entry per affinity of the current item, labelled by its name; each closure
			// captures its own loop variable, so the tapped entry becomes SelectedAffinity.
			foreach (var affinity in Equipment.Item.Affinities)
			{
				var description = $"{affinity.Affinity.ToString()}";

				config.Add(description, () =>
				{
					Equipment.SelectedAffinity = affinity;
					this.Calculate();
				});
			}

			_userDialogs.ActionSheet(config);
		}

		private void OnChooseUpgradeLevelCommandExecute()
		{
			if (Equipment.Item == null) return;
			
			var config = new ActionSheetConfig
			{
				Title = AppResources.SetBuilderViewModel_OnChangeUpgradeLevelOnHandSlotCommandExecute_ActionSheetTitle
			}.SetCancel(AppResources.AlertDialog_Action_Cancel);

			// Lists the upgrades of the currently selected affinity, labelled with a plus sign,
			// e.g. level 10 appears as "+10".
			foreach (var upgarde in Equipment.SelectedAffinity.Upgrades)
			{
				var description = $"+{upgarde.Level}";

				config.Add(description, () =>
				{
					Equipment.SelectedUpgrade = upgarde;
					this.Calculate();
				});
			}

			_userDialogs.ActionSheet(config);
		}

		private void Calculate()
		{
			// With no item chosen it returns without touching DamageCalcResult, so any earlier
			// result remains.
			if (this.Equipment?.Item == null)
				return;

			this.DamageCalcResult = EquipmentDamageHelper.Calculate(this.Equipment.Item, this.Equipment.SelectedAffinity, this.Equipment.SelectedUpgrade,
				this.Strength, this.Dexterity, this.Intelligence, this.Faith, this.Arcane, this.TwoHanded);
		}
	}
}
