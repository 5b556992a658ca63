/*
 * Wires a compiled XAML page, shown as a tab without a wrapping navigation page, to its
 * damage-calculation view model entirely from code. The constructor binds entry fields two ways
 * (or one way) into the equipment container's selected upgrade and item, so stat edits reach the
 * model. It binds dozens of output labels and panels to the single DamageCalcResult property, each
 * through its own converter. Custom getter/setter bindings choose passive-effect button commands,
 * command parameters and staff-or-seal visibility. All state lives in the view model; the page
 * itself keeps no fields of its own.
 */
using System;
using TelvoLix.Core.CustomUI.Controls;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using NLog;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class DamageWeaponCalculationPage : MvxContentPage<DamageWeaponCalculationViewModel>
    {
        /// <summary>
        /// Runs layout creation first and then registers every binding once; nothing is unbound or
        /// rebound later, so the page follows the view model only through these registrations.
        /// </summary>
        public DamageWeaponCalculationPage()
        {
            // Must come first, because the named controls used below are assigned by the generated
            // XAML code inside this call and would still be null before it.
            InitializeComponent();

            #region bindings

            #region section 0

            // The source path is the view model's Equipment plus the nested path
            // SelectedUpgrade.Strength, built with nameof so that renaming a property keeps the
            // path in step. The float converter turns the typed text back into the upgrade's
            // value, because the mode is two-way.
            EntryStrength.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.SelectedUpgrade) + "." +
                nameof(EquipmentUpgrade.Strength),
                new FloatToStringConverter(), BindingMode.TwoWay);

            EntryDexterity.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.SelectedUpgrade) + "." +
                nameof(EquipmentUpgrade.Dexterity),
                new FloatToStringConverter(), BindingMode.TwoWay);

            // Requirement values sit on the container's Item, not on the selected upgrade, and use
            // an integer converter. This dexterity requirement is two-way, so edits are written
            // back to the item.
            EntryRequirementDex.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.Item) + "." +
                nameof(Equipment.RequirementDex),
                new IntToStringConverter(), BindingMode.TwoWay);

            // The upgrade property is named Intelligent; the path must match that name exactly or
            // the binding finds nothing.
            EntryIntelligence.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.SelectedUpgrade) + "." +
                nameof(EquipmentUpgrade.Intelligent),
                new FloatToStringConverter(), BindingMode.TwoWay);

            // One-way: this entry only follows Item.RequirementInt, and text typed into it is not
            // pushed back to the model.
            EntryRequirementInt.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.Item) + "." +
                nameof(Equipment.RequirementInt),
                new IntToStringConverter(), BindingMode.OneWay);

            EntryFaith.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.SelectedUpgrade) + "." +
                nameof(EquipmentUpgrade.Faith),
                new FloatToStringConverter(), BindingMode.TwoWay);

            // One-way like the intelligence requirement, so only the dexterity requirement among
            // the four is written back.
            EntryRequirementFai.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.Item) + "." +
                nameof(Equipment.RequirementFai),
                new IntToStringConverter(), BindingMode.OneWay);

            EntryArcane.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.SelectedUpgrade) + "." +
                nameof(EquipmentUpgrade.Arcane),
                new FloatToStringConverter(), BindingMode.TwoWay);

            // One-way arcane requirement, closing the set of four requirement entries that read
            // from Item.
            EntryRequirementArc.Bind(Entry.TextProperty, nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.Item) + "." +
                nameof(Equipment.RequirementArc),
                new IntToStringConverter(), BindingMode.OneWay);

            // The picker's selection writes the item's DamageType back two-way. The converter sits
            // between the picker's value and the model to handle the picker's "none" choice.
            PickerDamageType.Bind(ItemSelectablePicker.SelectedValueProperty,
                nameof(DamageWeaponCalculationViewModel.Equipment),
                nameof(EquipmentContainer.Item) + "." +
                nameof(Equipment.DamageType),
                new NoneValueToNullConverter(), BindingMode.TwoWay);

            // The list of choices comes from the view model, so changing DamageTypes there
            // refreshes the picker's options.
            PickerDamageType.Bind(ItemSelectablePicker.ItemsSourceProperty,
                nameof(DamageWeaponCalculationViewModel.DamageTypes));

            // Title, selection placeholder and clear-button text are all taken from view-model
            // strings, not set in XAML.
            PickerDamageType.Bind(ItemSelectablePicker.TitleProperty,
                nameof(DamageWeaponCalculationViewModel.TitleDamageType));
            PickerDamageType.Bind(ItemSelectablePicker.SelectPlaceholderProperty,
                nameof(DamageWeaponCalculationViewModel.SelectPlaceholderDamageType));
            PickerDamageType.Bind(ItemSelectablePicker.ClearButtonPlaceholderProperty,
                nameof(DamageWeaponCalculationViewModel.ClearButtonPlaceholderDamageType));

            #endregion section 0

            #region section output

            #region occupied left and right hand

            // These two captions use MvxLanguageBinding with the property name rather than a plain
            // property path.
            LabelRight.Bind(Label.TextProperty, new MvxLanguageBinding(nameof(DamageWeaponCalculationViewModel.Right)));
            LabelLeft.Bind(Label.TextProperty, new MvxLanguageBinding(nameof(DamageWeaponCalculationViewModel.Left)));

            // Each hand label converts the selected weapon object to text with a hand-specific
            // converter, so the right and left labels can be formatted differently.
            LabelRightOccupied.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.SelectedRightHandWeapon),
                new RightHandWeaponLabelConverter());

            LabelLeftOccupied.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.SelectedLeftHandWeapon),
                new LeftHandWeaponLabelConverter());

            #endregion occupied left and right hand

            #region labeled damage output

            // Every output label from here on binds to the same DamageCalcResult property; each
            // converter pulls out its own piece. One change notification for DamageCalcResult
            // therefore refreshes all of them together.
            LabelAttackRating.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new AttackRatingToStringConverter());

            #region physical damage

            // Physical damage has five labels: base, with buff, with percentage buff, multiplier
            // with buff and critical with buff.
            LabelPhysicalDmg.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDmgToStringConverter());

            LabelPhysicalDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDmgWithBuffToStringConverter());

            LabelPhysicalDmgWithPercentageBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDmgWithPercentageBuffToStringConverter());

            LabelPhysicalDmgMulitplierWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDmgMultiplierWithBuffToStringConverter());

            LabelPhysicalCritDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalCritDmgWithBuffToStringConverter());

            #endregion physical damage

            #region magic damage

            // Magic damage repeats the physical set of five, including the percentage-buff label.
            LabelMagicDmg.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDmgToStringConverter());

            LabelMagicDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDmgWithBuffToStringConverter());

            LabelMagicDmgWithPercentageBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDmgWithPercentageBuffToStringConverter());

            LabelMagicDmgMulitplierWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDmgMultiplierWithBuffToStringConverter());

            LabelMagicCritDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicCritDmgWithBuffToStringConverter());

            #endregion magic damage

            #region fire damage

            // Fire has four labels; unlike physical and magic, there is no percentage-buff label.
            LabelFireDmg.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireDmgToStringConverter());

            LabelFireDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireDmgWithBuffToStringConverter());

            LabelFireDmgMulitplierWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireDmgMultiplierWithBuffToStringConverter());

            LabelFireCritDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireCritDmgWithBuffToStringConverter());

            #endregion fire damage

            #region lightning damage

            // Lightning repeats fire's four-label set.
            LabelLightningDmg.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningDmgToStringConverter());

            LabelLightningDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningDmgWithBuffToStringConverter());

            LabelLightningDmgMulitplierWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningDmgMultiplierWithBuffToStringConverter());

            LabelLightningCritDmgWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningCritDmgWithBuffToStringConverter());

            #endregion lightning damage

            #region holy damage

            // Holy repeats fire's four-label set.
            LabelHolyDmg.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyDmgToStringConverter());

            LabelHolyDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyDmgWithBuffToStringConverter());

            LabelHolyDmgMulitplierWithBuff.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyDmgMultiplierWithBuffToStringConverter());

            LabelHolyCritDmgWithBuff.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyCritDmgWithBuffToStringConverter());

            #endregion holy damage

            #region passive damage negation

            // The five negation labels share one source and differ only in the converter that
            // formats each damage kind.
            LabelPhysicalDmgNegation.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDamageNegationToStringConverter());
            LabelMagicDmgNegation.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDamageNegationToStringConverter());
            LabelFireDmgNegation.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireDamageNegationToStringConverter());
            LabelLightningDmgNegation.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningDamageNegationToStringConverter());
            LabelHolyDmgNegation.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyDamageNegationToStringConverter());

            #endregion passive damage negation

            #region sorcery scaling

            // The left label turns the whole result into a caption through a converter.
            LabelSorceryScalingLeft.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToSorceryScalingLabel());

            // No converter here: the second argument adds a member path, named from
            // EquipmentDamageHelper.SorceryScaling, under DamageCalcResult, and that value is
            // shown directly.
            LabelSorceryScalingRight.Bind(Label.TextProperty,
                nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                nameof(EquipmentDamageHelper.SorceryScaling));

            #endregion sorcery scaling

            #region percentage damage output

            // Each panel gets its own instance of the same visibility converter over the same
            // source, so all five panels decide visibility from one value. Each DEF label beside a
            // panel uses a type-specific converter.
            PanelPhysical.Bind(IsVisibleProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToVisibilityConverter());

            LabelPhysicalDEF.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new PhysicalDefToStringConverter());

            PanelMagic.Bind(IsVisibleProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToVisibilityConverter());
            LabelMagicDEF.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new MagicDefToStringConverter());

            PanelFire.Bind(IsVisibleProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToVisibilityConverter());
            LabelFireDEF.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new FireDefToStringConverter());

            PanelLightning.Bind(IsVisibleProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToVisibilityConverter());
            LabelLightningDEF.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new LightningDefToStringConverter());

            PanelHoly.Bind(IsVisibleProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new DamageCalcResultToVisibilityConverter());
            LabelHolyDEF.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                new HolyDefToStringConverter());

            #endregion percentage damage output

            #region area

            // Enable state comes from a getter/setter pair instead of a path. The getter yields
            // (null, false) when Effects is null, or (Effects, Length > 0) otherwise. For example,
            // two effects give (array, true) and an empty array gives (array, false). The
            // converter then maps this tuple to the enabled flag.
            ButtonPassiveEffect1.Bind(VisualElement.IsEnabledProperty,
                new SourceMethodPropBinding<DamageWeaponCalculationViewModel, Tuple<EquipmentUpgradeEffect[], bool>>(
                    src => src.Equipment.SelectedUpgrade.Effects == null
                        ? Tuple.Create<EquipmentUpgradeEffect[], bool>(null, false)
                        : Tuple.Create(src.Equipment.SelectedUpgrade.Effects,
                            src.Equipment.SelectedUpgrade.Effects.Length > 0), (src, b) =>
                    {
                        // Writes Effects back only when the tuple says the array was non-empty, so
                        // a (null, false) or empty result never overwrites the upgrade's effects.
                        if (b != null && b.Item2)
                            src.Equipment.SelectedUpgrade.Effects = b.Item1;
                    }), new EquipmentUpgradeToButtonEnableConverter());

            // The command is re-chosen whenever SelectedUpgrade.Effects changes; the null getter
            // slot leaves the command chooser as the value. Cases: null Effects gives the alert;
            // exactly one effect of a known damage type gives the matching take-over-power
            // command; more than one effect gives a null command; an empty array or a single
            // effect of any other type falls through to the alert.
            ButtonPassiveEffect1.Bind(Button.CommandProperty, nameof(DamageWeaponCalculationViewModel.Equipment), nameof(EquipmentContainer.SelectedUpgrade) + "." + nameof(EquipmentUpgrade.Effects),
            new SourceMethodPropBinding<DamageWeaponCalculationViewModel, MvxPopUpCommand, Tuple<EquipmentUpgradeEffect[], bool>>(
                    null,
                    src =>
                    {
                        // A null array means nothing to apply, so the alert command is used
                        // instead.
                        if (src.Equipment.SelectedUpgrade.Effects == null)
                            return src.AlertCommand;

                        // Only a single effect maps to a damage-specific command. For example, one
                        // effect of type FireDamage returns TakeFireDamageOverPowerCommand.
                        if (src.Equipment.SelectedUpgrade.Effects.Length == 1)
                        {
                            if (src.Equipment.SelectedUpgrade.Effects[0].Type == Effect.PhysicalDamage)
                                return src.TakePhysicalDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.Effects[0].Type == Effect.HolyDamage)
                                return src.TakeHolyDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.Effects[0].Type == Effect.LightningDamage)
                                return src.TakeLightningDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.Effects[0].Type == Effect.MagicDamage)
                                return src.TakeMagicDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.Effects[0].Type == Effect.FireDamage)
                                return src.TakeFireDamageOverPowerCommand;

                        }
                        else
                        {
                            // Reached for lengths other than one. Only two or more effects return
                            // null here; a length of zero skips this and falls through to the
                            // alert below.
                            if (src.Equipment.SelectedUpgrade.Effects.Length > 0)
                                return null;
                        }

                        // Reached for an empty array or for a single effect whose type matches
                        // none of the five checks.
                        return src.AlertCommand;
                    }, (s, b) =>
                    {
                        // Each non-null result copies the current Effects array into
                        // PassiveEffect1CommandParameter, and that property feeds the button's
                        // CommandParameter bound below. The array is stored by reference, not
                        // copied.
                        if (b != null)
                            s.PassiveEffect1CommandParameter = s.Equipment.SelectedUpgrade.Effects;
                    }), new InverseValueConverter());

            // Must follow the command binding, because the parameter is filled by the setter of
            // that binding.
            ButtonPassiveEffect1.Bind(Button.CommandParameterProperty,
                nameof(DamageWeaponCalculationViewModel.PassiveEffect1CommandParameter));

            #endregion area

            #region area

            // Visibility comes from FirstPassiveEffect. A null effect or a Value of 0 yields
            // (null, false); any other value yields (effect, true). The inverse bool converter
            // then flips the resulting flag.
            ButtonPassiveEffect2.Bind(VisualElement.IsVisibleProperty,
                new SourceMethodPropBinding<DamageWeaponCalculationViewModel, Tuple<EquipmentUpgradeEffect, bool>>(
                    src =>
                    {
                        if (src.Equipment.SelectedUpgrade.FirstPassiveEffect == null)
                            return Tuple.Create<EquipmentUpgradeEffect, bool>(null, false);

                        return src.Equipment.SelectedUpgrade.FirstPassiveEffect.Value == 0 ? Tuple.Create<EquipmentUpgradeEffect, bool>(null, false) : Tuple.Create(src.Equipment.SelectedUpgrade.FirstPassiveEffect, true);
                    },
                    (src, b) =>
                    {
                        // Copies Value and Type into the existing FirstPassiveEffect instead of
                        // replacing the object, so other holders of that instance see the change.
                        if (b != null && b.Item2)
                        {
                            src.Equipment.SelectedUpgrade.FirstPassiveEffect.Value = b.Item1.Value;
                            src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type = b.Item1.Type;
                        }
                    }), new InverseBoolConverter());

            // The command is chosen from FirstPassiveEffect. Null gives the alert; a Value of 0
            // selects a damage-specific command by Type; a positive Value gives a null command; a
            // negative Value, or a zero Value with an unmatched Type, gives the alert.
            ButtonPassiveEffect2.Bind(Button.CommandProperty, nameof(DamageWeaponCalculationViewModel.Equipment), nameof(EquipmentContainer.SelectedUpgrade) + "." + nameof(EquipmentUpgrade.FirstPassiveEffect),
            new SourceMethodPropBinding<DamageWeaponCalculationViewModel, MvxPopUpCommand, Tuple<EquipmentUpgradeEffect, bool>>(
                    null,
                    src =>
                    {
                        if (src.Equipment.SelectedUpgrade.FirstPassiveEffect == null)
                            return src.AlertCommand;

                        // Unlike the first button, the switch on type happens when the value is
                        // zero, not when there is exactly one entry.
                        if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Value == 0)
                        {
                            if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type == Effect.PhysicalDamage)
                                return src.TakePhysicalDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type == Effect.HolyDamage)
                                return src.TakeHolyDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type == Effect.LightningDamage)
                               return src.TakeLightningDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type == Effect.MagicDamage)
                                return src.TakeMagicDamageOverPowerCommand;

                            if (src.Equipment.SelectedUpgrade.FirstPassiveEffect.Type == Effect.FireDamage)
                                return src.TakeFireDamageOverPowerCommand;
                        }
                        else
                        {
                            // Only a strictly positive value returns null; negative values
                            // continue to the alert below.
                            if(src.Equipment.SelectedUpgrade.FirstPassiveEffect.Value > 0)
                                return null;
                        }

                        return src.AlertCommand;
                    }, (s, b) =>
                    {
                        // Each non-null result stores the current FirstPassiveEffect object as the
                        // second button's command parameter.
                        if (b != null)
                            s.PassiveEffect2CommandParameter = s.Equipment.SelectedUpgrade.FirstPassiveEffect;
                    }), new InverseValueConverter());

            // Bound after the command so the parameter property has been set by the command
            // binding's setter.
            ButtonPassiveEffect2.Bind(Button.CommandParameterProperty,
                nameof(DamageWeaponCalculationViewModel.PassiveEffect2CommandParameter));

            #endregion area

            #region area

            // The getter returns (false, false) while DamageCalcResult is null, otherwise
            // (IsStaffOrSeal, true). The second flag records whether a result exists at all.
            ButtonStaffOrSealDamageCalculation.Bind(ButtonImg.IsVisibleProperty,
                new SourceMethodPropBinding<DamageWeaponCalculationViewModel, bool, Tuple<bool, bool>>(src =>
                {
                    if (src.DamageCalcResult == null)
                        return Tuple.Create(false, false);

                    return Tuple.Create(src.DamageCalcResult.IsStaffOrSeal, true);

                }, (s, b) =>
                {
                    if (b != null)
                    {
                        // With no result yet, the button is disabled directly on the control,
                        // outside any binding.
                        if (b.Item2 == false)
                            ButtonStaffOrSealDamageCalculation.IsEnabled = false;

                        // Sets visibility straight on the control from IsStaffOrSeal, alongside
                        // the value produced through the converter.
                        ButtonStaffOrSealDamageCalculation.IsVisible = b.Item1;
                    }
                }), new InverseUnknownBoolConverter());

            // Same tuple as the visibility binding; the setter is empty, so only the getter and
            // converter drive the enabled state.
            ButtonStaffOrSealDamageCalculation.Bind(ButtonImg.IsEnabledProperty,
                new SourceMethodPropBinding<DamageWeaponCalculationViewModel, bool, Tuple<bool, bool>>(src =>
                {
                    if (src.DamageCalcResult == null)
                        return Tuple.Create(false, false);

                    return Tuple.Create(src.DamageCalcResult.IsStaffOrSeal, true);

                }, (s, b) => { }), new InverseUnknownBoolConverter());

            // The label text is formatted from the whole result by its own converter.
            LabelStaffOrSealDamageCalculation.Bind(Label.TextProperty, nameof(DamageWeaponCalculationViewModel.DamageCalcResult),
                            new StaffOrSealCalculationToStringConverter());

            // The label's visibility uses the same (IsStaffOrSeal, hasResult) tuple: (false,
            // false) with no result, otherwise the flag itself paired with true. The setter is
            // empty.
            LabelStaffOrSealDamageCalculation.Bind(Label.IsVisibleProperty, new SourceMethodPropBinding<DamageWeaponCalculationViewModel, bool, Tuple<bool, bool>>(src =>
            {
                if (src.DamageCalcResult == null)
                    return Tuple.Create(false, false);

                return !src.DamageCalcResult.IsStaffOrSeal ? Tuple.Create(false, true) : Tuple.Create(true, true);

            }, (s, b) => { }), new InverseUnknownBoolConverter());

            #endregion area

            #endregion labeled damage output

            #endregion section output

            #endregion bindings
        }
    }
}
