/*
 * Holds the editable state of a character build: player name, starting class, great rune, eight
 * attributes, and weapon and armor slots. Each piece is exposed as a bindable property. Every
 * attribute setter stores its value, runs CalculateStats, and raises change notifications for the
 * derived level, rune costs, totals and secondary figures such as HP, FP, stamina and equip load,
 * so views read them again. Choosing a starting class pushes attributes through those same
 * setters, so one class change can set off several rounds of recalculation. Level and the rune
 * figures are not stored but computed on each read from the raw attributes and the selected class.
 * The class is an MvvmCross view model that takes a string navigation parameter and implements
 * IInterceptNavigationViewModel.
 */
using System;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        #region Members

        /// <summary>
        /// Platform and MvvmCross services. They are readonly, so they are fixed once the instance
        /// is constructed.
        /// </summary>
        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IVersionService _versionService;
        private readonly IHttpClientService _httpClientService;
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// One repository for each kind of data the builder loads; like the services, none can be
        /// reassigned after construction.
        /// </summary>
        private readonly IStartingClassDatabaseRepository _startingClassDatabaseRepository;
        private readonly IGreatRuneDatabaseRepository _greatRuneDatabaseRepository;
        private readonly IStatProgressionDatabaseRepository _statProgressionDatabaseRepository;
        private readonly IEquipmentDatabaseRepository _equipmentDatabaseRepository;
        private readonly IArmorDatabaseRepository _armorDatabaseRepository;
        private readonly ITalismanDatabaseRepository _talismanDatabaseRepository;
        private readonly ISpellDatabaseRepository _spellDatabaseRepository;
        private readonly IProjectileDatabaseRepository _projectileDatabaseRepository;
        private readonly IProgressDialog _progressDialog;

        private SetBuild _verifyAgainstSetBuild;
        private bool _isNavigationInterceptionPending;

        private string _buildName;
        private Equipment[] _equipment;
        private Armor[] _armors;
        private Talisman[] _talismans;
        private Spell[] _spells;
        private Projectile[] _projectiles;
        private StatProgression[] _statProgressions;

        private StartingClass _selectedClass;
        private bool _twoHanded;

        private StartingClass[] _classes;
        private GreatRune[] _greatRunes;
        private GreatRune _selectedGreatRune;
        private bool _greatRuneIsActive;

        /// <summary>
        /// Raw attribute points. Level, TotalRunes and NextLevelRuneCost are all derived from these
        /// eight values and nothing else besides the selected class.
        /// </summary>
        private int _vigor;
        private int _mind;
        private int _endurance;
        private int _strength;
        private int _dexterity;
        private int _intelligence;
        private int _faith;
        private int _arcane;

        /// <summary>
        /// One int bonus and one float multiplier for each attribute, in the same order as the raw
        /// values above.
        /// </summary>
        private int _vigorBonus;
        private float _vigorMultiplier;
        private int _mindBonus;
        private float _mindMultiplier;
        private int _enduranceBonus;
        private float _enduranceMultiplier;
        private int _strengthBonus;
        private float _strengthMultiplier;
        private int _dexterityBonus;
        private float _dexterityMultiplier;
        private int _intelligenceBonus;
        private float _intelligenceMultiplier;
        private int _faithBonus;
        private float _faithMultiplier;
        private int _arcaneBonus;
        private float _arcaneMultiplier;

        /// <summary>
        /// Integer results kept per attribute, separate from the raw values, so the raw values stay
        /// as the user set them.
        /// </summary>
        private int _vigorCalculated;
        private int _mindCalculated;
        private int _enduranceCalculated;
        private int _strengthCalculated;
        private int _dexterityCalculated;
        private int _intelligenceCalculated;
        private int _faithCalculated;
        private int _arcaneCalculated;

        private string[] _attributeNames;
        private string _attributeName;

        private string _playerName;
        /// <summary>
        /// Each warning state starts as its own new instance, so the getters return an object
        /// rather than null before any setter has run.
        /// </summary>
        private WarningState _vigorWarningState = new WarningState(), _mindWarningState = new WarningState(), _enduranceWarningState = new WarningState(), _strengthWarningState = new WarningState();
        private WarningState _dexterityWarningState = new WarningState(), _intelligenceWarningState = new WarningState(), _faithWarningState = new WarningState(), _arcaneWarningState = new WarningState();
        /// <summary>
        /// Defense values are ints while negation values are floats. Each resistance kind is held
        /// as a resistance value and an armor value.
        /// </summary>
        private int _physicalDefense, _vsStrikeDefense, _vsSlashDefense, _vsPierceDefense, _magicDefense, _fireDefense, _lightningDefense, _holyDefense;
        private float _physicalNegation, _vsStrikeNegation, _vsSlashNegation, _vsPierceNegation, _magicNegation, _fireNegation, _lightningNegation, _holyNegation;
        private int _immunityResistance, _immunityArmor, _robustnessResistance, _robustnessArmor, _focusResistance, _focusArmor, _vitalityResistance, _vitalityArmor;
        private string[] _activeEffects;
        private string _note;

        #endregion

        #region Properties

        public string PlayerName
        {
            get => _playerName;
            set
            {
                // The comparison is ordinal, so a change in letter case counts as a new name and
                // raises. The static string.Equals also accepts null on either side without
                // throwing.
                if (string.Equals(_playerName, value, StringComparison.Ordinal)) return;
                _playerName = value;
                RaisePropertyChanged(() => PlayerName);
            }
        }

        public StartingClass[] Classes
        {
            get => _classes;
            set
            {
                // Arrays compare by reference here, so assigning a new array with identical
                // contents still stores it and raises Classes.
                if (Equals(_classes, value)) return;
                _classes = value;
                RaisePropertyChanged(() => Classes);
            }
        }

        public StartingClass SelectedClass
        {
            get => _selectedClass;
            set
            {
                // Static Equals handles null on either side. Selecting the class that is already
                // selected does nothing and leaves all attributes untouched.
                if (Equals(_selectedClass, value)) return;

                // These flags record which attributes still equal the previous class's base value
                // exactly, before the class is replaced.
                var vigor = false;
                var mind = false; 
                var endurance = false;
                var strength = false;
                var dexterity = false;
                var intelligence = false;
                var faith = false;
                var arcane = false;

                // With no previous class, every flag stays false, so the first selection only
                // lifts attributes that are below the new class's base.
                if (_selectedClass != null)
                {
                    if (_selectedClass.Vigor == Vigor) vigor = true;
                    if (_selectedClass.Mind == Mind) mind = true;
                    if (_selectedClass.Endurance == Endurance) endurance = true;

                    if (_selectedClass.Strength == Strength) strength = true;
                    if (_selectedClass.Dexterity == Dexterity) dexterity = true;
                    if (_selectedClass.Intelligence == Intelligence) intelligence = true;
                    if (_selectedClass.Faith == Faith) faith = true;
                    if (_selectedClass.Arcane == Arcane) arcane = true;
                }

                // The field is assigned before the attribute updates, so every setter below, and
                // the TotalRunes getter they raise, already read the new class. TotalRunes is
                // raised here as well because the class's starting level changes even when no
                // attribute value does.
                _selectedClass = value;
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(nameof(SelectedClass));

                // An attribute takes the new base when it is below that base or when it matched
                // the old base. Example: old base 10, new base 15, current 10 gives 15; old base
                // 14, new base 9, current 14 gives 9; old base 10, new base 12, current 20 stays
                // 20. Each assignment runs the full property setter, including its early return
                // when the value is unchanged.
                if (Vigor < _selectedClass.Vigor | vigor) Vigor = _selectedClass.Vigor;
                if (Mind < _selectedClass.Mind | mind) Mind = _selectedClass.Mind;
                if (Endurance < _selectedClass.Endurance | endurance) Endurance = _selectedClass.Endurance;

                if (Strength < _selectedClass.Strength | strength) Strength = _selectedClass.Strength;
                if (Dexterity < _selectedClass.Dexterity | dexterity) Dexterity = _selectedClass.Dexterity;
                if (Intelligence < _selectedClass.Intelligence | intelligence) Intelligence = _selectedClass.Intelligence;
                if (Faith < _selectedClass.Faith | faith) Faith = _selectedClass.Faith;
                if (Arcane < _selectedClass.Arcane | arcane) Arcane = _selectedClass.Arcane;
            }
        }

        public GreatRune[] GreatRunes
        {
            get => _greatRunes;
            set
            {
                if (Equals(_greatRunes, value)) return;
                _greatRunes = value;
                RaisePropertyChanged(() => GreatRunes);
            }
        }

        public GreatRune SelectedGreatRune
        {
            get => _selectedGreatRune;
            set
            {
                // Static Equals is null-safe. Assigning the current rune again returns before any
                // recalculation.
                if (Equals(_selectedGreatRune, value)) return;
                _selectedGreatRune = value;

                // CalculateStats runs before each group of notifications and once more after the
                // last group, so every group's getters read stats computed with the new rune. The
                // groups cover all eight totals plus HP, FP, stamina, the equip-load group, poise
                // and discovery. Level and the rune costs are not raised, because they depend only
                // on the raw attributes and the class.
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);

                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);

                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);

                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);

                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);

                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);

                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);

                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);

                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);

                CalculateStats();

                // The property itself is raised last, after every derived value has been
                // refreshed.
                RaisePropertyChanged(() => SelectedGreatRune);
            }
        }

        public bool GreatRuneIsActive
        {
            get => _greatRuneIsActive;
            set
            {
                if (_greatRuneIsActive == value) return;
                _greatRuneIsActive = value;

                // Repeats the SelectedGreatRune sequence, so all totals and secondary figures are
                // recomputed and raised whenever this flag flips.
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);

                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);

                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);

                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);

                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);

                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);

                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);

                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);

                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);

                CalculateStats();

                RaisePropertyChanged(() => GreatRuneIsActive);
            }
        }

        public int Level
        {
            get
            {
                // The sum of the eight raw attributes minus 79, clamped to the range 1 to 713.
                // Example: all eight at 10 gives 80 − 79 = 1; a sum of 150 gives 71; any sum under
                // 80 still reports 1. The value is computed on every read, not cached.
                var level = Vigor + Mind + Endurance + Strength + Dexterity +
                            Intelligence + Faith + Arcane - 79;

                if (level < 1) return 1;
                return level <= 713 ? level : 713;
            }
        }

        public int TotalRunes
        {
            get
            {
                var t = Level;

                // The null-conditional chain makes the whole sum null when no class is selected,
                // and the ?? operator then supplies 80. Because ?? binds looser than +, it
                // replaces the complete sum, not just the last term.
                var s = SelectedClass?.Vigor + SelectedClass?.Mind + SelectedClass?.Endurance + SelectedClass?.Strength +
                    SelectedClass?.Dexterity + SelectedClass?.Intelligence + SelectedClass?.Faith + SelectedClass?.Arcane ?? 80;
                // This is the class's starting level under the same sum − 79 rule that Level uses.
                // For example, a class whose attributes sum to 88 starts at 9, and no class gives
                // 1. It is passed with the current level to LevelUpRuneCostCumulative.
                var result = s - 79;
                return LevelUpRuneCostCumulative(t, result);
            }
        }

        /// <summary>
        /// At the 713 cap the cost is reported as 0 without calling LevelUpRuneCost. Below the cap,
        /// the cost is requested for the current level.
        /// </summary>
        public int NextLevelRuneCost => Level >= 713 ? 0 : LevelUpRuneCost(Level);

        public int Vigor
        {
            get => _vigor;
            set
            {
                // Equal values return early, so setting an attribute to its current value runs no
                // recalculation and raises nothing.
                if (_vigor == value) return;
                _vigor = value;

                // CalculateStats runs once before the level and rune notifications and again
                // before the total notifications, so both groups read updated stats.
                CalculateStats();

                // Level and both rune figures are computed on read, so raising their names is all
                // that is needed to refresh them.
                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                // The raw property is raised last, after every value derived from it.
                RaisePropertyChanged(() => Vigor);
            }
        }

        public int Mind
        {
            get => _mind;
            set
            {
                if (_mind == value) return;
                _mind = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                RaisePropertyChanged(() => Mind);
            }
        }

        public int Endurance
        {
            get => _endurance;
            set
            {
                if (_endurance == value) return;
                _endurance = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                // Besides its total and stamina, Endurance refreshes the whole equip-load group:
                // maximum, percentage, text and warning state.
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => Endurance);
            }
        }

        public int Strength
        {
            get => _strength;
            set
            {
                if (_strength == value) return;
                _strength = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                RaisePropertyChanged(() => Strength);
            }
        }

        public int Dexterity
        {
            get => _dexterity;
            set
            {
                if (_dexterity == value) return;
                _dexterity = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                RaisePropertyChanged(() => Dexterity);
            }
        }

        public int Intelligence
        {
            get => _intelligence;
            set
            {
                if (_intelligence == value) return;
                _intelligence = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                RaisePropertyChanged(() => Intelligence);
            }
        }

        public int Faith
        {
            get => _faith;
            set
            {
                if (_faith == value) return;
                _faith = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                RaisePropertyChanged(() => Faith);
            }
        }

        public int Arcane
        {
            get => _arcane;
            set
            {
                if (_arcane == value) return;
                _arcane = value;

                CalculateStats();

                RaisePropertyChanged(() => Level);
                RaisePropertyChanged(() => TotalRunes);
                RaisePropertyChanged(() => NextLevelRuneCost);

                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                // Arcane is the only attribute whose setter also raises Discovery.
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => Arcane);
            }
        }

        /// <summary>
        /// Every total passes its raw value, the attribute's lowercase name and the same two
        /// trailing arguments to GetScaledAttributeValue. The totals are computed on read, so
        /// bindings see a change only when the total's name is raised.
        /// </summary>
        public int VigorTotal => GetScaledAttributeValue(Vigor, "vigor", 99, 0);
        public int MindTotal => GetScaledAttributeValue(Mind, "mind", 99, 0);
        public int EnduranceTotal => GetScaledAttributeValue(Endurance, "endurance", 99, 0);
        public int StrengthTotal => GetScaledAttributeValue(Strength, "strength", 99, 0);
        public int DexterityTotal => GetScaledAttributeValue(Dexterity, "dexterity", 99, 0);
        public int IntelligenceTotal => GetScaledAttributeValue(Intelligence, "intelligence", 99, 0);
        public int FaithTotal => GetScaledAttributeValue(Faith, "faith", 99, 0);
        public int ArcaneTotal => GetScaledAttributeValue(Arcane, "arcane", 99, 0);

        /// <summary>
        /// The warning state setters are private, except Endurance, Strength, Dexterity and
        /// Intelligence: internal, as the page's binding helpers (SetBuilderPage.AttributeBindings)
        /// assign them. They raise only when the value actually changes, which avoids redundant UI
        /// updates during recalculation.
        /// </summary>
        public WarningState VigorWarningState
        {
            get => _vigorWarningState;
            private set
            {
                // Static Equals is null-safe. Whether two distinct WarningState objects count as
                // equal depends on WarningState's own Equals.
                if (Equals(_vigorWarningState, value)) return;
                _vigorWarningState = value;
                RaisePropertyChanged(() => VigorWarningState);
            }
        }

        public WarningState MindWarningState
        {
            get => _mindWarningState;
            private set
            {
                if (Equals(_mindWarningState, value)) return;
                _mindWarningState = value;
                RaisePropertyChanged(() => MindWarningState);
            }
        }

        public WarningState EnduranceWarningState
        {
            get => _enduranceWarningState;
            internal set
            {
                if (Equals(_enduranceWarningState, value)) return;
                _enduranceWarningState = value;
                RaisePropertyChanged(() => EnduranceWarningState);
            }
        }

        public WarningState StrengthWarningState
        {
            get => _strengthWarningState;
            internal set
            {
                if (Equals(_strengthWarningState, value)) return;
                _strengthWarningState = value;
                RaisePropertyChanged(() => StrengthWarningState);
            }
        }

        public WarningState DexterityWarningState
        {
            get => _dexterityWarningState;
            internal set
            {
                if (Equals(_dexterityWarningState, value)) return;
                _dexterityWarningState = value;
                RaisePropertyChanged(() => DexterityWarningState);
            }
        }

        public WarningState IntelligenceWarningState
        {
            get => _intelligenceWarningState;
            internal set
            {
                if (Equals(_intelligenceWarningState, value)) return;
                _intelligenceWarningState = value;
                RaisePropertyChanged(() => IntelligenceWarningState);
            }
        }

        public WarningState FaithWarningState
        {
            get => _faithWarningState;
            private set
            {
                if (Equals(_faithWarningState, value)) return;
                _faithWarningState = value;
                RaisePropertyChanged(() => FaithWarningState);
            }
        }

        public WarningState ArcaneWarningState
        {
            get => _arcaneWarningState;
            private set
            {
                if (Equals(_arcaneWarningState, value)) return;
                _arcaneWarningState = value;
                RaisePropertyChanged(() => ArcaneWarningState);
            }
        }

        /// <summary>
        /// A new three-element array is built on each read, in the order first, second, third, and
        /// it can hold null slots. It is raised whenever any left-hand slot changes.
        /// </summary>
        public EquipmentContainer[] LeftHandAll => new[] { LeftHandFirst, LeftHandSecond, LeftHandThird };

        public EquipmentContainer LeftHandFirst
        {
            get => _leftWeapon1Container;
            set
            {
                // Assigning the container already in the slot does nothing.
                if (Equals(_leftWeapon1Container, value)) return;
                _leftWeapon1Container = value;

                // The composite array and the equip-load group are raised before the slot itself,
                // so bindings on the totals update whenever any hand slot changes.
                RaisePropertyChanged(() => LeftHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => LeftHandFirst);
            }
        }

        public EquipmentContainer LeftHandSecond
        {
            get => _leftWeapon2Container;
            set
            {
                if (Equals(_leftWeapon2Container, value)) return;
                _leftWeapon2Container = value;

                RaisePropertyChanged(() => LeftHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => LeftHandSecond);
            }
        }

        public EquipmentContainer LeftHandThird
        {
            get => _leftWeapon3Container;
            set
            {
                if (Equals(_leftWeapon3Container, value)) return;
                _leftWeapon3Container = value;

                RaisePropertyChanged(() => LeftHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => LeftHandThird);
            }
        }

        public bool TwoHanded
        {
            get => _twoHanded;
            set
            {
                if (_twoHanded == value) return;
                _twoHanded = value;

                // The flag is raised before UpdateDamageHelperOnHandBaseSlots runs. The helper
                // runs only after a real change, because equal values return early.
                RaisePropertyChanged(() => TwoHanded);

                UpdateDamageHelperOnHandBaseSlots();
            }
        }

        /// <summary>
        /// Built fresh on each read, in the same first, second, third order as LeftHandAll, and
        /// raised by each right-hand slot setter.
        /// </summary>
        public EquipmentContainer[] RightHandAll => new[] { RightHandFirst, RightHandSecond, RightHandThird };

        public EquipmentContainer RightHandFirst
        {
            get => _rightWeapon1Container;
            set
            {
                if (Equals(_rightWeapon1Container, value)) return;
                _rightWeapon1Container = value;

                RaisePropertyChanged(() => RightHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => RightHandFirst);
            }
        }

        public EquipmentContainer RightHandSecond
        {
            get => _rightWeapon2Container;
            set
            {
                if (Equals(_rightWeapon2Container, value)) return;
                _rightWeapon2Container = value;

                RaisePropertyChanged(() => RightHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => RightHandSecond);
            }
        }

        public EquipmentContainer RightHandThird
        {
            get => _rightWeapon3Container;
            set
            {
                if (Equals(_rightWeapon3Container, value)) return;
                _rightWeapon3Container = value;

                RaisePropertyChanged(() => RightHandAll);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                RaisePropertyChanged(() => RightHandThird);
            }
        }

        /// <summary>
        /// Built fresh on each read, in the order head, chest, hands, legs.
        /// </summary>
        public ArmorContainer[] ArmorAll => new[]{HeadArmor, ChestArmor, HandsArmor, LegsArmor};

        #endregion
    }
}
