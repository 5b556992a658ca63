/*
 * Sets up and drives the set builder page. The constructor stores the injected services, creates a
 * hidden progress dialog and wires every command. Initialize loads stat progressions, starting
 * classes and great runes, then records a baseline build in _verifyAgainstSetBuild. Prepare loads
 * the incoming build on a background task and hands it to LoadBuild on the main thread. IsDirty
 * compares a freshly generated build against that baseline, and ShouldNavigateBack uses it to ask
 * before leaving. ValidateStatInput keeps each attribute between the selected class's starting
 * value and 99.
 */
using System;
using System.Collections.ObjectModel;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Serialization;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using TelvoLix.Core.Resources;
using Acr.UserDialogs;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using NLog;
using CheckBox = Xamarin.Forms.CheckBox;
using MvvmCross;

namespace TelvoLix.Core.ViewModels {
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel {

        #region Fields
        
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        private string _defaultBuildName = "Tarnished";

        /// <summary>
        /// One warning state per weapon slot plus head and chest. They are created when the object
        /// is built, so anything bound to them or passed to ShowWarningStateMessageCommand never
        /// sees null.
        /// </summary>
        private WarningState _weaponLeft1WarningState = new WarningState();
        private WarningState _weaponLeft2WarningState = new WarningState();
        private WarningState _weaponLeft3WarningState = new WarningState();
        private WarningState _weaponRight1WarningState = new WarningState();
        private WarningState _weaponRight2WarningState = new WarningState();
        private WarningState _weaponRight3WarningState = new WarningState();
        private WarningState _headArmorWarningState = new WarningState();
        private WarningState _chestArmorWarningState = new WarningState();

        /// <summary>
        /// Slot containers: three per hand, one per armor piece and four talismans. Each is created
        /// up front, so the slot instances exist before any build is loaded into them.
        /// </summary>
        private EquipmentContainer _leftWeapon1Container = new EquipmentContainer();
        private EquipmentContainer _leftWeapon2Container = new EquipmentContainer();
        private EquipmentContainer _leftWeapon3Container = new EquipmentContainer();
        private EquipmentContainer _rightWeapon1Container = new EquipmentContainer();
        private EquipmentContainer _rightWeapon2Container = new EquipmentContainer();
        private EquipmentContainer _rightWeapon3Container = new EquipmentContainer();
        private ArmorContainer _headArmorContainer = new ArmorContainer();
        private ArmorContainer _chestArmorContainer = new ArmorContainer();
        private ArmorContainer _handArmorContainer = new ArmorContainer();
        private ArmorContainer _legArmorContainer = new ArmorContainer();
        private TalismanContainer _talisman0Container = new TalismanContainer();
        private TalismanContainer _talisman1Container = new TalismanContainer();
        private TalismanContainer _talisman2Container = new TalismanContainer();
        private TalismanContainer _talisman3Container = new TalismanContainer();
        /// <summary>
        /// Get-only, so bindings always hold this one collection instance. Its contents are checked
        /// again by ValidateSpellSlotsAndAdjust each time the view appears.
        /// </summary>
        public ObservableCollection<SpellContainer> Spells { get; } = new ObservableCollection<SpellContainer>();

        /// <summary>
        /// Two arrow and two bolt containers. The type passed at construction fixes which kind of
        /// projectile each slot holds.
        /// </summary>
        private ProjectileContainer _arrows1Container = new ProjectileContainer(ProjectileContainer.Type.Arrow);
        private ProjectileContainer _arrows2Container = new ProjectileContainer(ProjectileContainer.Type.Arrow);
        private ProjectileContainer _bolts1Container = new ProjectileContainer(ProjectileContainer.Type.Bolt);
        private ProjectileContainer _bolts2Container = new ProjectileContainer(ProjectileContainer.Type.Bolt);
        #endregion

        #region Binding Properties
        
        /// <summary>
        /// Like the properties below, the setter is private and returns early on an equal value.
        /// The view is only notified when a recalculation actually changes the number.
        /// </summary>
        public int HolyDefense {
            get => _holyDefense; private set {
                if (_holyDefense == value) return;

                _holyDefense = value;
                RaisePropertyChanged(() => HolyDefense);
            }
        }

        /// <summary>
        /// The equality guard compares floats exactly. Any tiny difference in a recalculated
        /// negation still raises a change notification.
        /// </summary>
        public float HolyNegation {
            get => _holyNegation; private set {
                if (_holyNegation == value) return;

                _holyNegation = value;
                RaisePropertyChanged(() => HolyNegation);
            }
        }

        public int ImmunityResistance {
            get => _immunityResistance; private set {
                if (_immunityResistance == value) return;

                _immunityResistance = value;
                RaisePropertyChanged(() => ImmunityResistance);
            }
        }

        public int ImmunityArmor {
            get => _immunityArmor; private set {
                if (_immunityArmor == value) return;

                _immunityArmor = value;
                RaisePropertyChanged(() => ImmunityArmor);
            }
        }

        public int RobustnessResistance {
            get => _robustnessResistance; private set {
                if (_robustnessResistance == value) return;

                _robustnessResistance = value;
                RaisePropertyChanged(() => RobustnessResistance);
            }
        }

        public int RobustnessArmor {
            get => _robustnessArmor; private set {
                if (_robustnessArmor == value) return;

                _robustnessArmor = value;
                RaisePropertyChanged(() => RobustnessArmor);
            }
        }

        public int FocusResistance {
            get => _focusResistance; private set {
                if (_focusResistance == value) return;

                _focusResistance = value;
                RaisePropertyChanged(() => FocusResistance);
            }
        }

        public int FocusArmor {
            get => _focusArmor; private set {
                if (_focusArmor == value) return;

                _focusArmor = value;
                RaisePropertyChanged(() => FocusArmor);
            }
        }

        public int VitalityResistance {
            get => _vitalityResistance; private set {
                if (_vitalityResistance == value) return;

                _vitalityResistance = value;
                RaisePropertyChanged(() => VitalityResistance);
            }
        }

        public int VitalityArmor {
            get => _vitalityArmor; private set {
                if (_vitalityArmor == value) return;

                _vitalityArmor = value;
                RaisePropertyChanged(() => VitalityArmor);
            }
        }

        /// <summary>
        /// object.Equals on arrays compares references. Assigning a new array with the same entries
        /// still notifies, while changing an element of the current array in place does not.
        /// </summary>
        public string[] ActiveEffects {
            get => _activeEffects; private set {
                if (object.Equals(_activeEffects, value)) return;

                _activeEffects = value;
                RaisePropertyChanged(() => ActiveEffects);
            }
        }
        
        /// <summary>
        /// Ordinal comparison means a change in case alone counts as a change. NoteLength is raised
        /// as well because it is computed from Note and has no setter of its own.
        /// </summary>
        public string Note {
            get => _note; set {
                if (string.Equals(_note, value, StringComparison.Ordinal)) return;

                _note = value;
                
                RaisePropertyChanged(() => NoteLength);
                RaisePropertyChanged(() => Note);
            }
        }

        /// <summary>
        /// A null note counts as length 0, so the view never gets a null length.
        /// </summary>
        public int NoteLength => Note?.Length ?? 0;
        #endregion

        #region Navigation Interface

        /// <summary>
        /// Only back navigation is intercepted. New-page navigation passes through, which is why
        /// ShouldNavigateNewPage has an empty body.
        /// </summary>
        public bool InterceptNewPageNavigation => false;

        public bool InterceptBackNavigation => true;
        #endregion

        #region Properties
        /// <summary>
        /// Recomputed on every read by generating a whole build from the current state. The
        /// baseline's name is used, and its LastChange is copied into the new build, so only real
        /// content differences show up in the ToString comparison. If there is no baseline, the
        /// right side is null, Equals returns false and the builder reports dirty.
        /// </summary>
        public bool IsDirty {
            get {
                
                var build = GenerateBuild(_verifyAgainstSetBuild?.Name ?? _buildName);
                build.LastChange = _verifyAgainstSetBuild?.LastChange ?? DateTime.Now;

                return !build.ToString().Equals(_verifyAgainstSetBuild?.ToString());
            }
        }
        #endregion

        #region Commands
        public MvxCommand<EquipmentContainer> ChooseHandBaseSlotCommand { get; }
        public MvxCommand<EquipmentContainer> RemoveHandBaseSlotCommand { get; }
        public MvxCommand<EquipmentContainer> ChangeAshOfWarOnHandSlotCommand { get; }
        public MvxCommand<EquipmentContainer> ChangeImbueOnHandSlotCommand { get; }
        public MvxCommand<EquipmentContainer> ChangeUpgradeLevelOnHandSlotCommand { get; }
        public MvxCommand<ArmorSlot> ChooseArmorSlotCommand { get; }
        public MvxCommand<ArmorContainer> RemoveArmorSlotCommand { get; }
        public MvxCommand<TalismanContainer> ChooseTalismanSlotCommand { get; }
        public MvxCommand<TalismanContainer> RemoveTalismanSlotCommand { get; }
        public MvxCommand<SpellContainer> ChooseSpellSlotCommand { get; }
        public MvxCommand<SpellContainer> RemoveSpellSlotCommand { get; }
        public MvxCommand<ProjectileContainer> ChooseProjectileSlotCommand { get; }
        public MvxCommand<ProjectileContainer> RemoveProjectileSlotCommand { get; }

        public MvxCommand SaveCommand { get; }

        public MvxCommand LoadCommand { get; }

        public MvxCommand ShareCommand { get; }

        public MvxCommand CopyUrlCommand { get; }

        public MvxCommand ExportCommand { get; }

        public MvxCommand ImportCommand { get; }

        /// <summary>
        /// Takes the Xamarin.Forms CheckBox itself rather than a bool, so the handler works on the
        /// control it is given.
        /// </summary>
        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

        /// <summary>
        /// Receives one of the per-slot WarningState objects declared above.
        /// </summary>
        public MvxCommand<WarningState> ShowWarningStateMessageCommand { get; }
        #endregion

        #region Constructor
        /// <summary>
        /// Only assigns dependencies and builds commands here; no data is loaded. The progress
        /// dialog is indeterminate and has AutoShow off, so it stays hidden until Prepare shows it.
        /// </summary>
        public SetBuilderViewModel(IAppSettings appSettings, IMvxMessenger messenger, IUserDialogs userDialogs, IVersionService versionService,
            IHttpClientService httpClientService, IStartingClassDatabaseRepository startingClassDatabaseRepository, IGreatRuneDatabaseRepository greatRuneDatabaseRepository,
            IStatProgressionDatabaseRepository statProgressionDatabaseRepository, IEquipmentDatabaseRepository equipmentDatabaseRepository, IArmorDatabaseRepository armorDatabaseRepository,
            ITalismanDatabaseRepository talismanDatabaseRepository, ISpellDatabaseRepository spellDatabaseRepository, IProjectileDatabaseRepository projectileDatabaseRepository, IMvxNavigationService navigationService) {

            _appSettings = appSettings;
            _messenger = messenger;
            _userDialogs = userDialogs;
            _versionService = versionService;
            _httpClientService = httpClientService;
            _navigationService = navigationService;
            _startingClassDatabaseRepository = startingClassDatabaseRepository;
            _greatRuneDatabaseRepository = greatRuneDatabaseRepository;
            _statProgressionDatabaseRepository = statProgressionDatabaseRepository;
            _equipmentDatabaseRepository = equipmentDatabaseRepository;
            _armorDatabaseRepository = armorDatabaseRepository;
            _talismanDatabaseRepository = talismanDatabaseRepository;
            _spellDatabaseRepository = spellDatabaseRepository;
            _projectileDatabaseRepository = projectileDatabaseRepository;
            _progressDialog = userDialogs.Progress(
                new ProgressDialogConfig() {
                    Title = AppResources.ProgressDialog_Loading,
                    IsDeterministic = false,
                    AutoShow = false
                });

            ChooseHandBaseSlotCommand = new MvxCommand<EquipmentContainer>(OnChooseHandBaseSlotCommandExecute);
            RemoveHandBaseSlotCommand = new MvxCommand<EquipmentContainer>(OnRemoveHandBaseSlotCommandExecute);
            ChangeAshOfWarOnHandSlotCommand = new MvxCommand<EquipmentContainer>(OnChangeAshOfWarOnHandSlotCommandExecute);
            ChangeImbueOnHandSlotCommand = new MvxCommand<EquipmentContainer>(OnChangeImbueOnHandSlotCommandExecute);
            ChangeUpgradeLevelOnHandSlotCommand = new MvxCommand<EquipmentContainer>(OnChangeUpgradeLevelOnHandSlotCommandExecute);

            ChooseArmorSlotCommand = new MvxCommand<ArmorSlot>(OnChooseArmorSlotCommandExecute);
            RemoveArmorSlotCommand = new MvxCommand<ArmorContainer>(OnRemoveArmorSlotCommandExecute);

            ChooseTalismanSlotCommand = new MvxCommand<TalismanContainer>(OnChooseTalismanSlotCommandExecute);
            RemoveTalismanSlotCommand = new MvxCommand<TalismanContainer>(OnRemoveTalismanSlotCommandExecute);

            ChooseSpellSlotCommand = new MvxCommand<SpellContainer>(OnChooseSpellSlotCommandExecute);
            RemoveSpellSlotCommand = new MvxCommand<SpellContainer>(OnRemoveSpellSlotCommandExecute);
            
            ChooseProjectileSlotCommand = new MvxCommand<ProjectileContainer>(OnChooseProjectileSlotCommandExecute);
            RemoveProjectileSlotCommand = new MvxCommand<ProjectileContainer>(OnRemoveProjectileSlotCommandExecute);

            SaveCommand = new MvxCommand(OnSaveCommandExecute);

            LoadCommand = new MvxCommand(OnLoadCommandExecute);

            ShareCommand = new MvxCommand(OnShareCommandExecute);

            CopyUrlCommand = new MvxCommand(OnCopyUrlCommandExecute);

            ExportCommand = new MvxCommand(OnExportCommandExecute);

            ImportCommand = new MvxCommand(OnImportCommandExecute);

            ToggleCheckboxCommand = new MvxCommand<CheckBox>(OnToggleCheckboxCommandExecute);

            ShowWarningStateMessageCommand = new MvxCommand<WarningState>(OnShowWarningStateMessageCommandExecute);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns at once: the started task is neither awaited nor returned, so navigation
        /// continues while the build loads. Any exception inside is caught by the try block below.
        /// </summary>
        public override void Prepare(string parameter) => System.Threading.Tasks.Task.Run(async () => {

            try {
                // Waits one second before showing progress or loading anything.
                await System.Threading.Tasks.Task.Delay(1000);

                // Dialog calls are marshalled to the main thread because this code runs on a
                // thread-pool task.
                await Xamarin.Essentials.MainThread.InvokeOnMainThreadAsync(() => {
                    _progressDialog.Show();
                });

                SetBuild setBuild;
                // A parameter such as "setBuilder::{...}" carries the build inline as JSON.
                // Replace removes every occurrence of the marker, not just the leading one, before
                // deserialising. Any other value, including null or empty, goes to the HTTP client
                // service unchanged.
                if (!string.IsNullOrEmpty(parameter) && parameter.StartsWith("setBuilder::")) {
                    setBuild = Newtonsoft.Json.JsonConvert.DeserializeObject<SetBuild>(parameter.Replace("setBuilder::", string.Empty));
                } else {
                    setBuild = await _httpClientService.LoadBuild(parameter);
                }

                await Xamarin.Essentials.MainThread.InvokeOnMainThreadAsync(() => {
                   // LoadBuild fills the bound properties, so it runs on the main thread.
                   LoadBuild(setBuild);
                });

            } catch (Exception exception) {
                await Xamarin.Essentials.MainThread.InvokeOnMainThreadAsync(() => {
                    if(_progressDialog.IsShowing) {
                        _progressDialog.Hide();
                    }
                });
            }
        });

        /// <summary>
        /// Awaits each repository in turn. Stat progressions are loaded first, then classes and
        /// great runes. The baseline is generated last, after that data is in place.
        /// </summary>
        public override async Task Initialize() {

            await base.Initialize();

            _statProgressions = (await _statProgressionDatabaseRepository.GetAllAsync()).ToArray();

            //starting classes
            Classes = (await _startingClassDatabaseRepository.GetAllAsync()).ToArray();
            // Null if the repository returned no classes; ValidateStatInput then applies only the
            // upper limit of 99.
            SelectedClass = Classes.FirstOrDefault();

            //great runes
            GreatRunes = (await _greatRuneDatabaseRepository.GetAllAsync()).ToArray();
            
            // Taking the baseline from the freshly initialised state means an untouched builder
            // reads as not dirty. It keeps an existing baseline name if one is set, otherwise it
            // uses _buildName.
            _verifyAgainstSetBuild = GenerateBuild(_verifyAgainstSetBuild?.Name ?? _buildName);
        }

        public override void ViewAppeared() {
            base.ViewAppeared();
            // Runs on every appearance, including a return from a child page, so the spell slots
            // are checked against the current state each time.
            ValidateSpellSlotsAndAdjust();
        }
        
        public void ShouldNavigateNewPage(IMvxNavigateEventArgs args) {
            
        }

        /// <summary>
        /// The confirmation is shown only when there are unsaved differences. The pending flag
        /// stops repeated back presses from stacking several dialogs.
        /// </summary>
        public void ShouldNavigateBack() {
            if (IsDirty && !_isNavigationInterceptionPending) {

                _isNavigationInterceptionPending = true;
                _userDialogs.Confirm(new ConfirmConfig() {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.SetBuilderViewModel_ShouldNavigateBack_WarningMessage,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No,
                    OnAction = result => {

                        // The flag is cleared for both answers, so a later back press can ask
                        // again.
                        _isNavigationInterceptionPending = false;
                        if (result) {
                            // The baseline is reset to the current state before closing. IsDirty
                            // is therefore false if the back interception runs again during Close,
                            // and no second prompt appears.
                            _verifyAgainstSetBuild = GenerateBuild(_verifyAgainstSetBuild?.Name ?? _buildName);
                            _navigationService.Close(this);
                        }
                    }
                });
            }
        }
        #endregion

        #region Utility Methods

        /// <summary>
        /// Clamps each of the eight attributes to the range from the selected class's starting
        /// value up to 99. For example, with a class Vigor of 10, an input of 5 becomes 10 and an
        /// input of 120 becomes 99. When SelectedClass is null, the lifted comparison with null is
        /// false, so only the 99 cap applies.
        /// </summary>
        internal void ValidateStatInput() {

            //vigor
            if (Vigor > 99) {
                Vigor = 99;

            }else if (Vigor < SelectedClass?.Vigor) {

                // The ?? 0 fallback is never reached here, because this branch only runs when
                // SelectedClass is non-null.
                Vigor = SelectedClass?.Vigor ?? 0;
            }

            //mind
            if (Mind > 99) {

                Mind = 99;

            }else if (Mind < SelectedClass?.Mind) {

                Mind = SelectedClass?.Mind ?? 0;
            }

            //endurance
            if (Endurance > 99) {

                Endurance = 99;

            }else if(Endurance < SelectedClass?.Endurance) {
                Endurance = SelectedClass?.Endurance ?? 0;
            }

            //strength
            if (Strength > 99) {

                Strength = 99;

            }else if (Strength < SelectedClass?.Strength) {
                Strength = SelectedClass?.Strength ?? 0;
            }

            //dexterity
            if (Dexterity > 99) {

                Dexterity = 99;

            } else if (Dexterity < SelectedClass?.Dexterity) {
                Dexterity = SelectedClass?.Dexterity ?? 0;
            }

            //intelligence
            if (Intelligence > 99) {

                Intelligence = 99;

            } else if (Intelligence < SelectedClass?.Intelligence) {

                Intelligence = SelectedClass?.Intelligence ?? 0;
            }

            //faith
            if (Faith > 99) {

                Faith = 99;

            } else if (Faith < SelectedClass?.Faith) {
                Faith = SelectedClass?.Faith ?? 0;
            }

            //arcane
            if (Arcane > 99) {

                Arcane = 99;

            } else if (Arcane < SelectedClass?.Arcane) {

                Arcane = SelectedClass?.Arcane ?? 0;
            }

            //recalculate values
            RaisePropertyChanged(() => Level);
            // Level and the per-stat totals are computed from the attributes, so they are raised
            // explicitly after clamping. This covers the case where a setter left a value
            // unchanged.
            RaisePropertyChanged(() => VigorTotal);
            RaisePropertyChanged(() => MindTotal);
            RaisePropertyChanged(() => EnduranceTotal);
            RaisePropertyChanged(() => StrengthTotal);
            RaisePropertyChanged(() => DexterityTotal);
            RaisePropertyChanged(() => IntelligenceTotal);
            RaisePropertyChanged(() => FaithTotal);
            RaisePropertyChanged(() => ArcaneTotal);
        }
        #endregion
    }
}
