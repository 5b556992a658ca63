/*
 * Derives a character's defenses, damage negation, resistances, active effects, attribute warnings
 * and weapon damage from the current attributes and equipped slots, and notifies bound views of
 * the results. CalculateStats is the entry point. It fills the defense, negation and resistance
 * properties, collects effects and raises change notifications. It then sets the warning states
 * and refreshes each hand slot's damage helper. Negation combines armor and modifiers
 * multiplicatively, while resistances go through GetScaledAttributeValue, which adds constant
 * modifiers before applying multiplicative ones. Every helper reads ArmorAll, TalismanAll and the
 * great rune state as they are at call time, so results only reflect equipment present when
 * CalculateStats runs.
 */
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Base;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel
          : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        #region --- Dynamic Character Stats ---

        /// <summary>
        /// Calculate total values
        /// </summary>
        private void CalculateStats()
        {
            // Each soft cap pair holds a warning threshold, then a critical threshold, both read
            // by SetWarningState at the end of this method. Endurance uses 50 for both, so it
            // jumps straight from no warning to critical once EnduranceTotal passes 50.
            var softCapVigor = new[] { 40, 60 };
            var softCapMind = new[] { 35, 60 };
            var softCapEndurance = new[] { 50, 50 };
            var softCapStrength = new[] { 55, 80 };
            var softCapDexterity = new[] { 55, 80 };
            var softCapIntelligence = new[] { 50, 80 };
            var softCapFaith = new[] { 50, 80 };
            var softCapArcane = new[] { 50, 80 };

            // These five-entry arrays are passed in pairs to CalculateDefensive together with an
            // attribute sum. The physical and attribute pairs receive the base attribute total,
            // while the per-attribute pairs below receive a single attribute's total.
            var defensiveSlotsPhysicalValues = new[] { 1, 150, 170, 240, 792 };

            var scalingSlotsDefensePhysical = new[] { 40, 100, 120, 135, 155 };

            var defensiveSlotsAttributeValues = new[] { 1, 150, 190, 240, 792 };

            var scalingSlotsDefenseAttribute = new[] { 75, 105, 145, 160, 180 };

            // Each resistance array goes with the SlopeIp array of the same name in one
            // CalculateDefensive call. These pairs are used for the four resistances further down.
            var scalingSlotsVigorResistance = new[] { 0, 30, 40, 60, 99 };
            var scalingSlotsVigorResistanceSlopeIp = new[] { 0, 0, 30, 40, 50 };
            var scalingSlotsEnduranceResistance = new[] { 0, 30, 40, 60, 99 };
            var scalingSlotsEnduranceResistanceSlopeIp = new[] { 0, 0, 30, 40, 50 };
            var scalingSlotsMindResistance = new[] { 0, 30, 40, 60, 99 };
            var scalingSlotsMindResistanceSlopeIp = new[] { 0, 0, 30, 40, 50 };
            var scalingSlotsArcaneResistance = new[] { 0, 15, 40, 60, 99 };
            var scalingSlotsArcaneResistanceSlopeIp = new[] { 0, 15, 30, 40, 50 };

            // Damage Negation
            var scalingSlotsVigorDefense = new[] { 0, 30, 40, 60, 99 };
            var scalingSlotsVigorDefenseSlopeIp = new[] { 0, 10, 15, 30, 40 };
            var scalingSlotsMindDefense = new[] { 0, 20, 35, 60, 99 };
            var scalingSlotsMindDefenseSlopeIp = new[] { 0, 40, 50, 60, 70 };
            var scalingSlotsEnduranceDefense = new[] { 0, 30, 40, 60, 99 };
            var scalingSlotsEnduranceDefenseSlopeIp = new[] { 0, 20, 40, 60, 70 };
            var scalingSlotsArcaneDefense = new[] { 0, 20, 35, 60, 99 };
            var scalingSlotsArcaneDefenseSlopeIp = new[] { 0, 40, 50, 60, 70 };

            // Uses the base attribute properties rather than the ...Total properties that the
            // per-attribute terms and warnings use below.
            var tempTotal = Vigor + Mind + Endurance + Strength + Dexterity + Intelligence + Faith + Arcane;

            // Equipped armor items only; empty slots have a null Item and are dropped, so the four
            // armor sums below get nothing from them.
            var tempArmours = ArmorAll
                .Where(a => a.Item != null)
                .Select(a => a.Item)
                .ToList();

            // Shared base term, computed once and reused by every defense below. Each defense
            // floors this base plus its own attribute term, and Lightning gets the base alone.
            var tempPhysical = CalculateDefensive(defensiveSlotsPhysicalValues, scalingSlotsDefensePhysical, tempTotal);
            // The chained assignment gives physical, strike, slash and pierce defense the same
            // value. The added term feeds StrengthTotal into the vigor defense pair.
            PhysicalDefense = VsStrikeDefense = VsSlashDefense = VsPierceDefense =
                (int)Math.Floor(tempPhysical +
                CalculateDefensive(scalingSlotsVigorDefense, scalingSlotsVigorDefenseSlopeIp, StrengthTotal));

            // Magic feeds IntelligenceTotal into the mind pair, fire feeds VigorTotal into the
            // endurance pair, and holy feeds ArcaneTotal into the arcane pair.
            MagicDefense =
                (int)Math.Floor(tempPhysical +
                CalculateDefensive(scalingSlotsMindDefense, scalingSlotsMindDefenseSlopeIp, IntelligenceTotal));
            FireDefense =
                (int)Math.Floor(tempPhysical +
                CalculateDefensive(scalingSlotsEnduranceDefense, scalingSlotsEnduranceDefenseSlopeIp, VigorTotal));
            LightningDefense = (int)Math.Floor(tempPhysical);
            HolyDefense =
                (int)Math.Floor(tempPhysical + CalculateDefensive(scalingSlotsArcaneDefense, scalingSlotsArcaneDefenseSlopeIp, ArcaneTotal));

            // Physical damage negation
            PhysicalNegation = CalculateNegation(a => a.Physical, "physical");

            // Strike
            VsStrikeNegation = CalculateNegation(a => a.VsStrike, "vsStrike");

            // Slash            
            VsSlashNegation = CalculateNegation(a => a.VsSlash, "vsSlash");

            // Pierce
            VsPierceNegation = CalculateNegation(a => a.VsPierce, "vsPierce");

            // Magic
            MagicNegation = CalculateNegation(a => a.Magic, "magic");

            // Fire
            FireNegation = CalculateNegation(a => a.Fire, "fire");

            // Lightning
            LightningNegation = CalculateNegation(a => a.Lightning, "lightning");

            // Holy
            HolyNegation = CalculateNegation(a => a.Holy, "holy");

            // Immunity
            ImmunityArmor = tempArmours.Sum(a => a.Immunity);

            // Robustness
            RobustnessArmor = tempArmours.Sum(a => a.Robustness);

            // Focus
            FocusArmor = tempArmours.Sum(a => a.Focus);

            // Vitality
            VitalityArmor = tempArmours.Sum(a => a.Vitality);

            // Base resistance term, computed once. Each resistance below floors this plus its
            // attribute term, adds the summed armor value for that stat, and then passes the
            // result through GetScaledAttributeValue. Constant and multiplicative modifiers
            // therefore act on the armor-inclusive value.
            var tempResistance = CalculateDefensive(
                defensiveSlotsAttributeValues,
                scalingSlotsDefenseAttribute,
                tempTotal);

            // Immunity
            ImmunityResistance =
                GetScaledAttributeValue(
                    (int)Math.Floor(tempResistance +
                    CalculateDefensive(scalingSlotsVigorResistance, scalingSlotsVigorResistanceSlopeIp, VigorTotal)) +
                    ImmunityArmor, "immunity");

            // Robustness
            RobustnessResistance =
                GetScaledAttributeValue(
                    (int)Math.Floor(tempResistance +
                    CalculateDefensive(scalingSlotsEnduranceResistance, scalingSlotsEnduranceResistanceSlopeIp, EnduranceTotal)) +
                    RobustnessArmor, "robustness");

            // Focus
            FocusResistance =
                GetScaledAttributeValue(
                    (int)Math.Floor(tempResistance +
                    CalculateDefensive(scalingSlotsMindResistance, scalingSlotsMindResistanceSlopeIp, MindTotal)) +
                    FocusArmor, "focus");

            // Vitality
            VitalityResistance =
                GetScaledAttributeValue(
                    (int)Math.Floor(tempResistance + CalculateDefensive(scalingSlotsArcaneResistance, scalingSlotsArcaneResistanceSlopeIp, ArcaneTotal)) +
                    VitalityArmor, "vitality");

            // The great rune effect comes first, when it is selected and active, followed by each
            // equipped talisman's effect in slot order. Empty talisman slots are skipped.
            var tempActiveEffects = new List<string>();

            // Add great rune effect, if selected and active
            if(SelectedGreatRune != null && GreatRuneIsActive)
            {
                tempActiveEffects.Add(SelectedGreatRune.Effect);
            }

            // Add talisman effects
            tempActiveEffects.AddRange(TalismanAll.
                Where(t => t.Item != null)
                .Select(t => t.Item)
                .Select(activeTalisman => activeTalisman.Effect));
            ActiveEffects = tempActiveEffects.ToArray();

            // Raise the important sub-values, that depend on the calculations of CalculateStats()
            this.RaisePropertyChanged(nameof(HP));
            // HP, FP, Stamina and the equip load values are not assigned here, so notifications
            // are raised by hand for views bound to them to re-read.
            this.RaisePropertyChanged(nameof(FP));
            this.RaisePropertyChanged(nameof(Stamina));
            this.RaisePropertyChanged(nameof(EquipLoadMax));
            InvokeEquipLoadChanged();

            // Example with vigor caps 40 and 60: a VigorTotal of 45 gives a warning naming 40, 61
            // gives critical naming 60, and 40 or less gives a default WarningState.
            VigorWarningState = SetWarningState(VigorTotal, softCapVigor);
            MindWarningState = SetWarningState(MindTotal, softCapMind);
            EnduranceWarningState = SetWarningState(EnduranceTotal, softCapEndurance);
            StrengthWarningState = SetWarningState(StrengthTotal, softCapStrength);
            DexterityWarningState = SetWarningState(DexterityTotal, softCapDexterity);
            IntelligenceWarningState = SetWarningState(IntelligenceTotal, softCapIntelligence);
            FaithWarningState = SetWarningState(FaithTotal, softCapFaith);
            ArcaneWarningState = SetWarningState(ArcaneTotal, softCapArcane);

            // Runs after the totals are in place because each damage helper takes the current
            // Strength, Dexterity, Intelligence, Faith and Arcane totals.
            UpdateDamageHelperOnHandBaseSlots();
            
            InvokeTotalStatsChanged();
        }

        /// <summary>
        /// Recomputes the damage helper of each of the six hand slots from the slot's item,
        /// affinity and upgrade plus the current attribute totals. A slot missing any of those
        /// three keeps whatever DamageHelper it already had, since nothing is assigned to it.
        /// </summary>
        private void UpdateDamageHelperOnHandBaseSlots()
        {
            if (LeftHandFirst.Item != null && LeftHandFirst.SelectedAffinity != null && LeftHandFirst.SelectedUpgrade != null)
            {
                // Left-hand slots pass the TwoHanded flag; the three right-hand slots below always
                // pass false.
                LeftHandFirst.DamageHelper = EquipmentDamageHelper.Calculate(LeftHandFirst.Item,
                    LeftHandFirst.SelectedAffinity, LeftHandFirst.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, TwoHanded);
            }

            if (LeftHandSecond.Item != null && LeftHandSecond.SelectedAffinity != null && LeftHandSecond.SelectedUpgrade != null)
            {
                LeftHandSecond.DamageHelper = EquipmentDamageHelper.Calculate(LeftHandSecond.Item,
                    LeftHandSecond.SelectedAffinity, LeftHandSecond.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, TwoHanded);
            }

            if (LeftHandThird.Item != null && LeftHandThird.SelectedAffinity != null && LeftHandThird.SelectedUpgrade != null)
            {
                LeftHandThird.DamageHelper = EquipmentDamageHelper.Calculate(LeftHandThird.Item,
                    LeftHandThird.SelectedAffinity, LeftHandThird.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, TwoHanded);
            }

            if (RightHandFirst.Item != null && RightHandFirst.SelectedAffinity != null && RightHandFirst.SelectedUpgrade != null)
            {
                RightHandFirst.DamageHelper = EquipmentDamageHelper.Calculate(RightHandFirst.Item,
                    RightHandFirst.SelectedAffinity, RightHandFirst.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, false);
            }

            if (RightHandSecond.Item != null && RightHandSecond.SelectedAffinity != null && RightHandSecond.SelectedUpgrade != null)
            {
                RightHandSecond.DamageHelper = EquipmentDamageHelper.Calculate(RightHandSecond.Item,
                    RightHandSecond.SelectedAffinity, RightHandSecond.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, false);
            }

            if (RightHandThird.Item != null && RightHandThird.SelectedAffinity != null && RightHandThird.SelectedUpgrade != null)
            {
                RightHandThird.DamageHelper = EquipmentDamageHelper.Calculate(RightHandThird.Item,
                    RightHandThird.SelectedAffinity, RightHandThird.SelectedUpgrade,
                    StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, false);
            }
        }

        /// <summary>
        /// Combines negation multiplicatively. x is the share of damage that gets through, starting
        /// at 1. Each equipped armor piece multiplies x by 1 - value/100. Then every armor and
        /// talisman modifier whose Skill matches multiplies x by 2 - value, whatever its Calc kind.
        /// The result is 100 * (1 - x). Example: pieces of 10 and 20 give x = 0.9 * 0.8 = 0.72, so
        /// negation is 28. A 1.1 modifier then makes x 0.648, giving 35.2.
        /// </summary>
        private float CalculateNegation(Func<Armor, float> valueProperty, string skill)
        {
            var x = 1f;

            foreach (var tempArmour in ArmorAll)
            {
                if (tempArmour.Item == null)
                {
                    // An empty slot contributes a factor of 1, leaving x unchanged.
                    x *= 1.0f;
                }
                else
                {
                    x *= 1.0f - valueProperty(tempArmour.Item) / 100.0f;
                }
            }

            // Items whose Modifiers is null are filtered out here and in the talisman loop, so
            // only non-null lists are enumerated.
            foreach (var tempArmour in ArmorAll
                            .Where(t => t.Item != null && t.Item.Modifiers != null)
                            .Select(t => t.Item))
            {
                // Get each modifier, that changes the negation value
                foreach (var modifier in tempArmour.Modifiers.Where(m => m.Skill == skill))
                {
                    // A modifier value of 1 leaves x unchanged. Above 1 shrinks x and raises
                    // negation, and below 1 lowers negation.
                    x *= 2.0f - modifier.Value;
                }
            }

            foreach (var tempTalisman in TalismanAll
                .Where(t => t.Item != null && t.Item.Modifiers != null)
                .Select(t => t.Item))
            {
                // Get each modifier, that changes the negation value
                foreach (var modifier in tempTalisman.Modifiers.Where(m => m.Skill == skill))
                {
                    x *= 2.0f - modifier.Value;
                }
            }

            return 100.0f * (1.0f - x);
        }

        /// <summary>
        /// Checks the critical cap softCaps[1] before the warning cap, so a value above both
        /// reports only critical. Both comparisons are strict, so a value equal to a cap does not
        /// trigger it. The message is formatted with whichever cap was exceeded.
        /// </summary>
        private WarningState SetWarningState(int compareValue, int[] softCaps)
        {
            if (compareValue > softCaps[1])
            {
                return new WarningState()
                {
                    State = WarningIconState.Critical,
                    Message = string.Format(
                        AppResources.SetBuilderViewModel_SetWarningState_SoftCapHighMessage,
                        softCaps[1])
                };
            }

            if (compareValue > softCaps[0])
            {
                return new WarningState()
                {
                    State = WarningIconState.Warning,
                    Message = string.Format(
                        AppResources.SetBuilderViewModel_SetWarningState_SoftCapMessage,
                        softCaps[0])
                };
            }
            
            return new WarningState();
        }

        /// <summary>
        /// Raises notifications for the four equip load properties. CalculateStats calls this right
        /// after notifying EquipLoadMax.
        /// </summary>
        private void InvokeEquipLoadChanged()
        {
            this.RaisePropertyChanged(nameof(EquipLoadCurrent));
            this.RaisePropertyChanged(nameof(EquipLoadPercentage));
            this.RaisePropertyChanged(nameof(EquipLoadText));
            this.RaisePropertyChanged(nameof(EquipLoadWarningState));
        }
        
        /// <summary>
        /// Applies every modifier for one skill name to a base value. First, each Constant modifier
        /// from equipped armor, talismans and an active great rune is added. Then each Mult
        /// modifier multiplies the running value in the same source order. Finally the result is
        /// clamped to [minValue, maxValue]. Example: input 100 with a +10 constant and a 1.5
        /// multiplier gives 110, then 165.
        /// </summary>
        private int GetScaledAttributeValue(int input, string skill, int maxValue = int.MaxValue, int minValue = int.MinValue)
        {
            var temp = input;
            // The lists are built once and reused by both the constant pass and the multiplicative
            // pass. Items with a null Modifiers list are left out of both.
            var tempArmours = ArmorAll
                .Where(t => t.Item != null && t.Item.Modifiers != null)
                .Select(t => t.Item)
                .ToList();
            var tempTalismans = TalismanAll
                .Where(t => t.Item != null && t.Item.Modifiers != null)
                .Select(t => t.Item)
                .ToList();

            // Constant modifier
            foreach (var tempArmour in tempArmours)
            {
                // Constants are summed per item and floored before adding. Two items with 2.5 each
                // therefore add 4, while one item with two 2.5 constants adds 5.
                temp += (int)Math.Floor(tempArmour.Modifiers
                 .Where(m => m.Calc == CalcModifier.Constant && m.Skill == skill)
                 .Sum(modifier => modifier.Value));
            }

            foreach (var tempTalisman in tempTalismans)
            {
                temp += (int)Math.Floor(tempTalisman.Modifiers
                 .Where(m => m.Calc == CalcModifier.Constant && m.Skill == skill)
                 .Sum(modifier => modifier.Value));
            }

            if (SelectedGreatRune != null && GreatRuneIsActive)
            {
                // Great rune constants count only while a rune is selected and GreatRuneIsActive
                // is true.
                temp += (int)Math.Floor(SelectedGreatRune.Modifiers
                 .Where(m => GreatRuneIsActive && m.Calc == CalcModifier.Constant && m.Skill == skill)
                 .Sum(modifier => modifier.Value));
            }

            // Multiplicative Modifier  
            foreach (var tempArmour in tempArmours)
            {
                // Each multiplier is floored straight away, so rounding happens after every
                // factor. Example: 5 times 1.5 twice gives 7, then 10, rather than the 11 a single
                // 2.25 factor would give.
                temp = tempArmour.Modifiers
                 .Where(m => m.Calc == CalcModifier.Mult && m.Skill == skill)
                 .Aggregate(temp, (current, modifier) => (int)Math.Floor(current * modifier.Value));
            }

            foreach (var tempTalisman in tempTalismans)
            {
                temp = tempTalisman.Modifiers
                 .Where(m => m.Calc == CalcModifier.Mult && m.Skill == skill)
                 .Aggregate(temp, (current, modifier) => (int)Math.Floor(current * modifier.Value));
            }

            if (SelectedGreatRune != null && GreatRuneIsActive)
            {
                temp = SelectedGreatRune.Modifiers
                 .Where(m => GreatRuneIsActive && m.Calc == CalcModifier.Mult && m.Skill == skill)
                 .Aggregate(temp, (current, modifier) => (int)Math.Floor(current * modifier.Value));
            }

            // Above maxValue returns maxValue and below minValue returns minValue. The calls in
            // CalculateStats pass neither bound, so they are never clamped.
            return temp > maxValue ? maxValue : temp < minValue ? minValue : temp;
        }
        #endregion
    }
}
