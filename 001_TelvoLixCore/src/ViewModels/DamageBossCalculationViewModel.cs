/*
 * Shows how a chosen boss takes the damage and status buildup of the weapon set up in a separate
 * weapon-calculation view model. Boss records load in the background during Initialize, and the
 * first selection is a fixed default key. Every displayed value is a computed property read from
 * SelectedBossData and the shared weapon view model, so nothing is cached. Changing the boss
 * raises change notifications for all of them. ViewAppeared raises the weapon-dependent ones
 * again, because this class does not observe the weapon view model.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    public class DamageBossCalculationViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IBossDataDatabaseRepository _databaseRepository;
        /// <summary>
        /// Same instance the root view model gives the weapon tab. Its DamageCalcResult and
        /// Equipment are read live on each property get, and no change event from it is subscribed
        /// here.
        /// </summary>
        private readonly DamageWeaponCalculationViewModel _weaponCalculationViewModel;

        /// <summary>
        /// Stays null until the background load in Initialize assigns the name-sorted array.
        /// Commands check it first.
        /// </summary>
        private BossData[] _allBossData;

        private BossData selectedBossData;
        public BossData SelectedBossData
        {
            get => selectedBossData;
            set
            {
                if (Equals(selectedBossData, value)) return;
                selectedBossData = value;
                // None of these properties store a value; each reads selectedBossData when it is
                // read. Any property left out of this list would keep showing the previous boss's
                // figure.
                RaisePropertyChanged(() => Standard);
                RaisePropertyChanged(() => Slash);
                RaisePropertyChanged(() => Strike);
                RaisePropertyChanged(() => Pierce);
                RaisePropertyChanged(() => Magic);
                RaisePropertyChanged(() => Fire);
                RaisePropertyChanged(() => Lightning);
                RaisePropertyChanged(() => Holy);
                RaisePropertyChanged(() => Poison);
                RaisePropertyChanged(() => ScarletRot);
                RaisePropertyChanged(() => Blood);
                RaisePropertyChanged(() => Frost);
                RaisePropertyChanged(() => Sleep);
                RaisePropertyChanged(() => Madness);
                RaisePropertyChanged(() => DeathBlight);

                RaisePropertyChanged(() => PhysicalDefense);

                RaisePropertyChanged(() => StandardDamage);
                RaisePropertyChanged(() => PhysicalDamage);
                RaisePropertyChanged(() => DamageSum);
                RaisePropertyChanged(() => HitsRequired);
                RaisePropertyChanged(() => SlashDamage);
                RaisePropertyChanged(() => StrikeDamage);
                RaisePropertyChanged(() => PierceDamage);

                RaisePropertyChanged(() => MagicDefense);
                RaisePropertyChanged(() => MagicDamage);
                RaisePropertyChanged(() => FireDefense);
                RaisePropertyChanged(() => FireDamage);
                RaisePropertyChanged(() => LightningDefense);
                RaisePropertyChanged(() => LightningDamage);
                RaisePropertyChanged(() => HolyDefense);
                RaisePropertyChanged(() => HolyDamage);

                RaisePropertyChanged(() => PoisonHitsRequired);
                RaisePropertyChanged(() => ScarletRotHitsRequired);
                RaisePropertyChanged(() => BloodHitsRequired);
                RaisePropertyChanged(() => FrostHitsRequired);
                RaisePropertyChanged(() => SleepHitsRequired);
                RaisePropertyChanged(() => MadnessHitsRequired);

                RaisePropertyChanged(() => SelectedBossData);
            }
        }

        /// <summary>
        /// Displays each boss multiplier as a percentage reduction through GetBaseStat. A
        /// multiplier of 0.8 shows as 20. With no boss selected the fallback 0.0 shows as 100.
        /// </summary>
        public int Standard => GetBaseStat(SelectedBossData?.Standard ?? 0.0f);
        public int Slash => GetBaseStat(SelectedBossData?.Slash ?? 0.0f);
        public int Strike => GetBaseStat(SelectedBossData?.Strike ?? 0.0f);
        public int Pierce => GetBaseStat(SelectedBossData?.Pierce ?? 0.0f);
        public int Magic => GetBaseStat(SelectedBossData?.Magic ?? 0.0f);
        public int Fire => GetBaseStat(SelectedBossData?.Fire ?? 0.0f);
        public int Lightning => GetBaseStat(SelectedBossData?.Lightning ?? 0.0f);
        public int Holy => GetBaseStat(SelectedBossData?.Holy ?? 0.0f);

        /// <summary>
        /// A negative buildup value means the boss is immune. With no boss selected the status
        /// shows as "0".
        /// </summary>
        public string Poison => GetStatusStat(SelectedBossData?.Poison ?? 0.0f);
        public string ScarletRot => GetStatusStat(SelectedBossData?.Rot ?? 0.0f);
        public string Blood => GetStatusStat(SelectedBossData?.Blood ?? 0.0f);
        public string Frost => GetStatusStat(SelectedBossData?.Frost ?? 0.0f);
        public string Sleep => GetStatusStat(SelectedBossData?.Sleep ?? 0.0f);
        public string Madness => GetStatusStat(SelectedBossData?.Madness ?? 0.0f);
        public string DeathBlight => GetStatusStat(SelectedBossData?.DeathBlight ?? 0.0f);

        /// <summary>
        /// Defense values are scaled by 100 here, and this scaled figure is what GetDamageValue
        /// compares against the weapon's attack rating.
        /// </summary>
        public float PhysicalDefense => (SelectedBossData?.SpEffectParameter.PhysicalDefense ?? 0.0f) * 100.0f;
        public float MagicDefense => (SelectedBossData?.SpEffectParameter.MagicDefense ?? 0.0f) * 100.0f;
        public float FireDefense => (SelectedBossData?.SpEffectParameter.FireDefense ?? 0.0f) * 100.0f;
        public float LightningDefense => (SelectedBossData?.SpEffectParameter.LightningDefense ?? 0.0f) * 100.0f;
        public float HolyDefense => (SelectedBossData?.SpEffectParameter.HolyDefense ?? 0.0f) * 100.0f;

        /// <summary>
        /// The four physical variants all use the same physical attack sum and PhysicalDefense.
        /// They differ only in the boss's per-type multiplier.
        /// </summary>
        public float StandardDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.PhysicalResultSum ?? 0.0f, SelectedBossData?.Standard ?? 0.0f, PhysicalDefense);
        public float SlashDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.PhysicalResultSum ?? 0.0f, SelectedBossData?.Slash ?? 0.0f, PhysicalDefense);
        public float StrikeDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.PhysicalResultSum ?? 0.0f, SelectedBossData?.Strike ?? 0.0f, PhysicalDefense);
        public float PierceDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.PhysicalResultSum ?? 0.0f, SelectedBossData?.Pierce ?? 0.0f, PhysicalDefense);

        public float PhysicalDamage
        {
            get
            {
                // Chooses which physical variant counts, using the prefix of the weapon's damage
                // type key. A missing weapon or an unmatched prefix gives 0, so physical damage
                // then adds nothing to DamageSum.
                var damageKey = _weaponCalculationViewModel?.Equipment?.Item?.DamageTypeKey ?? string.Empty;

                if (damageKey.StartsWith("DB_EQUIPMENT_STANDARD_")) return StandardDamage;
                if (damageKey.StartsWith("DB_EQUIPMENT_SLASH_")) return SlashDamage;
                if (damageKey.StartsWith("DB_EQUIPMENT_STRIKE_")) return StrikeDamage;
                if (damageKey.StartsWith("DB_EQUIPMENT_PIERCE_")) return PierceDamage;

                return default;
            }
        }

        public float MagicDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.MagicResultSum ?? 0.0f, SelectedBossData?.Magic ?? 0.0f, MagicDefense);
        public float FireDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.FireResultSum ?? 0.0f, SelectedBossData?.Fire ?? 0.0f, FireDefense);
        public float LightningDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.LightningResultSum ?? 0.0f, SelectedBossData?.Lightning ?? 0.0f, LightningDefense);
        public float HolyDamage => GetDamageValue(_weaponCalculationViewModel?.DamageCalcResult?.HolyResultSum ?? 0.0f, SelectedBossData?.Holy ?? 0.0f, HolyDefense);

        /// <summary>
        /// Only the one physical variant chosen by PhysicalDamage is summed, never all four.
        /// </summary>
        public float DamageSum => PhysicalDamage + MagicDamage + FireDamage + LightningDamage + HolyDamage;

        public int HitsRequired
        {
            get
            {
                try
                {
                    // Divides health by damage per hit and rounds up. For example, 10000 health at
                    // 650 damage gives 15.38, which becomes 16. A DamageSum of 0 makes the float
                    // division infinite or NaN, Convert.ToInt32 throws, and the catch returns -1.
                    return Convert.ToInt32(Math.Ceiling((SelectedBossData?.Health ?? 0.0f) / DamageSum));
                }
                catch
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Blood and Frost map to the Hemorrhage and Frostbite effect types. DeathBlight has no
        /// hits-required value.
        /// </summary>
        public string PoisonHitsRequired => StatusHitsRequired(Effect.Poison, SelectedBossData?.Poison ?? 0.0f);
        public string ScarletRotHitsRequired => StatusHitsRequired(Effect.ScarletRot, SelectedBossData?.Rot ?? 0.0f);
        public string BloodHitsRequired => StatusHitsRequired(Effect.Hemorrhage, SelectedBossData?.Blood ?? 0.0f);
        public string FrostHitsRequired => StatusHitsRequired(Effect.Frostbite, SelectedBossData?.Frost ?? 0.0f);
        public string SleepHitsRequired => StatusHitsRequired(Effect.Sleep, SelectedBossData?.Sleep ?? 0.0f);
        public string MadnessHitsRequired => StatusHitsRequired(Effect.Madness, SelectedBossData?.Madness ?? 0.0f);

        /// <summary>
        /// Starts true and is cleared only on the main thread once the boss data has loaded and the
        /// default boss is set.
        /// </summary>
        private bool isLoading = true;
        public bool IsLoading
        {
            get => isLoading;
            private set
            {
                if (isLoading == value) return;
                isLoading = value;
                RaisePropertyChanged(() => IsLoading);
            }
        }

        public DamageBossCalculationViewModel(IMvxNavigationService navigationService, IBossDataDatabaseRepository databaseRepository, DamageWeaponCalculationViewModel weaponCalculationViewModel)
        {
            _navigationService = navigationService;
            _databaseRepository = databaseRepository;
            _weaponCalculationViewModel = weaponCalculationViewModel;

            ChooseBossCommand = new MvxCommand(OnChooseBossCommandExecute);
        }

        #region COMMANDS
        public MvxCommand ChooseBossCommand { get; }
        private void OnChooseBossCommandExecute()
        {
            // Does nothing while the background load is still running.
            if (_allBossData == null) return;

            var allBossDataContainer = _allBossData
                .Select(e => new BossDataContainer(e))
                .ToList();

            // Each record is wrapped in a BossDataContainer for the chooser. The callback sets
            // SelectedBossData from the chosen item, which raises every dependent property. A null
            // result leaves the current boss unchanged.
            _navigationService.Navigate<ChooseBossDataViewModel, NavigationContainer<BossDataContainer[], BossDataContainer>>(new NavigationContainer<BossDataContainer[], BossDataContainer>(allBossDataContainer.ToArray(), result =>
            {
                if (result == null) return;

                SelectedBossData = result.Item;
            }));
        }
        #endregion

        public override async Task Initialize()
        {
            await base.Initialize();

            // The load task is started but not awaited, so Initialize returns before any data
            // exists. The view relies on IsLoading to know when the data is ready.
            Task.Run(async () =>
            {
                // Load boss data
                var baseBossDataList = await _databaseRepository.GetAllAsync().ConfigureAwait(false);
                _allBossData = baseBossDataList.OrderBy(b => b.Name).ToArray();

                // Update UI
                await MainThread.InvokeOnMainThreadAsync(() =>
                {
                    // Property setters raise binding notifications, so they are run on the main
                    // thread. If no record has this key, the selection stays null and all values
                    // fall back to their zero defaults.
                    SelectedBossData = _allBossData?.FirstOrDefault(d => d.Key == "bossdata.margit-the-fell-omen");

                    IsLoading = false;
                });
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Damage and hit counts depend on the weapon set up on the other tab. Raising them
            // again here picks up changes made while this view was hidden.
            RaisePropertyChanged(() => StandardDamage);
            RaisePropertyChanged(() => SlashDamage);
            RaisePropertyChanged(() => StrikeDamage);
            RaisePropertyChanged(() => PierceDamage);
            RaisePropertyChanged(() => PhysicalDamage);
            RaisePropertyChanged(() => MagicDamage);
            RaisePropertyChanged(() => FireDamage);
            RaisePropertyChanged(() => LightningDamage);
            RaisePropertyChanged(() => HolyDamage);
            RaisePropertyChanged(() => DamageSum);
            RaisePropertyChanged(() => HitsRequired);
            RaisePropertyChanged(() => PoisonHitsRequired);
            RaisePropertyChanged(() => ScarletRotHitsRequired);
            RaisePropertyChanged(() => BloodHitsRequired);
            RaisePropertyChanged(() => FrostHitsRequired);
            RaisePropertyChanged(() => SleepHitsRequired);
            RaisePropertyChanged(() => MadnessHitsRequired);
        }

        private int GetBaseStat(float stat)
        {
            // Convert.ToInt32 rounds halves to even. For example, (1 - 0.875) * 100 = 12.5 gives
            // 12.
            return Convert.ToInt32((1.0f - stat) * 100);
        }
        private string GetStatusStat(float stat)
        {
            // Zero counts as a real value and is shown as "0". Only negative values mean immune.
            if (stat >= 0) return Convert.ToInt32(Math.Round(stat, 0)).ToString();

            return "IMMUNE";
        }

        /// <summary>
        /// Piecewise curve on the ratio of attack rating to defense. The damage fraction goes from
        /// 0.1 (defense above 8x the attack) up to 0.9 (defense at most 1/8 of it), and adjacent
        /// bands meet at equal values at ratios 0.125, 1 and 2.5. For example, attack 100 against
        /// defense 50 falls in the 0.4x–1x band: -0.1333 * (2 - 2.5)^2 + 0.7 ≈ 0.667, giving 66.7
        /// before the multiplier. A defense of 0 goes to the last branch, so there is no division
        /// by zero.
        /// </summary>
        private float GetDamageValue(float attackRating, float multiplier, float defenseValue)
        {
            var damageResult = 0.0f;

            if (defenseValue > attackRating * 8)
                damageResult = attackRating * 0.1f;
            else if (defenseValue > attackRating)
                damageResult = Convert.ToSingle(0.3918367624282837 * Math.Pow(attackRating * 1f / defenseValue - 0.125f, 2) + 0.10000000149011612) * (attackRating * 1f);
            else if (defenseValue > attackRating * 0.4f)
                damageResult = Convert.ToSingle(-0.13333334028720856 * Math.Pow(attackRating * 1f / defenseValue - 2.5, 2.0) + 0.699999988079071) * (attackRating * 1f);
            else if (defenseValue > attackRating * 0.125f)
                damageResult = Convert.ToSingle(-0.0066115702502429485 * Math.Pow(attackRating * 1f / defenseValue - 8f, 2.0) + 0.8999999761581421) * (attackRating * 1f);
            else
                damageResult = attackRating * 0.9f;

            // Applies the raw boss multiplier (for example 0.8), not the percentage shown in the
            // UI.
            return damageResult * multiplier;
        }

        private string StatusHitsRequired(Effect effect, float stat)
        {
            try
            {
                if (stat < 0) return "IMMUNE";

                // Looks up the buildup of this effect on the weapon's selected upgrade. "-" means
                // the weapon does not apply this status.
                var statusEffect = _weaponCalculationViewModel?.Equipment?.SelectedUpgrade?.Effects?.FirstOrDefault(e => e.Type == effect);

                return statusEffect == null 
                    ? "-" 
                    : Convert.ToInt32(Math.Ceiling(Convert.ToInt32(Math.Round(stat, 0)) / Convert.ToSingle(statusEffect.Value))).ToString();
            }
            catch
            {
                return "?";
            }
        }
    }
}
