/*
 * Builds the weapon damage calculator's controls in code and appends them to ContentLayout in the
 * order they appear on screen. Each control gets its value through a binding that is resolved
 * against the page's binding context, and taps on the equipment image, the upgrade label and the
 * affinity label call commands on DamageWeaponCalculationViewModel. The five attribute inputs
 * share one grid built by AddAttributeRow, which colours an input red when its matching
 * requirement flag is false.
 */
using TelvoLix.Core.Helpers;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.MtAdmob;
using TelvoLix.Core.Controls;

namespace TelvoLix.Core.Pages
{
    public partial class DamageWeaponCalculationPage : MvxContentPage<DamageWeaponCalculationViewModel>
    {
        /// <summary>
        /// Call order sets layout order, because each control is added to the end of ContentLayout
        /// as soon as it is built.
        /// </summary>
        private void BuildWeaponCalculationLayout()
        {
            var attributeGrid = new Grid();
            // Rows run from 0 to 4, one per attribute. The requirement paths are plain strings
            // into DamageCalcResult rather than nameof expressions, so renaming those properties
            // will not be caught at compile time.
            AddAttributeRow(attributeGrid, 0, nameof(DamageWeaponCalculationViewModel.Strength), "DamageCalcResult.StrRequirementMet");
            AddAttributeRow(attributeGrid, 1, nameof(DamageWeaponCalculationViewModel.Dexterity), "DamageCalcResult.DexRequirementMet");
            AddAttributeRow(attributeGrid, 2, nameof(DamageWeaponCalculationViewModel.Intelligence), "DamageCalcResult.IntRequirementMet");
            AddAttributeRow(attributeGrid, 3, nameof(DamageWeaponCalculationViewModel.Faith), "DamageCalcResult.FaiRequirementMet");
            AddAttributeRow(attributeGrid, 4, nameof(DamageWeaponCalculationViewModel.Arcane), "DamageCalcResult.ArcRequirementMet");
            ContentLayout.Children.Add(attributeGrid);

            var equipmentImage = new Image();
            equipmentImage.SetBinding(Image.SourceProperty, "Equipment.Item.Image");
            var imageTap = new TapGestureRecognizer();
            // Tapping the image and pressing the button below both run ChooseEquipmentCommand, so
            // either control opens the same equipment choice.
            imageTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DamageWeaponCalculationViewModel.ChooseEquipmentCommand));
            equipmentImage.GestureRecognizers.Add(imageTap);
            ContentLayout.Children.Add(equipmentImage);

            var chooseEquipmentButton = new Button();
            chooseEquipmentButton.SetBinding(Button.CommandProperty, nameof(DamageWeaponCalculationViewModel.ChooseEquipmentCommand));
            ContentLayout.Children.Add(chooseEquipmentButton);

            var affinityNameLabel = new Label();
            affinityNameLabel.SetBinding(Label.TextProperty, "Equipment.SelectedAffinity.Name");
            ContentLayout.Children.Add(affinityNameLabel);

            var upgradeLevelLabel = new Label();
            upgradeLevelLabel.SetBinding(Label.TextProperty, "Equipment.SelectedUpgrade.Level");
            var upgradeTap = new TapGestureRecognizer();
            upgradeTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DamageWeaponCalculationViewModel.ChooseUpgradeLevelCommand));
            upgradeLevelLabel.GestureRecognizers.Add(upgradeTap);
            ContentLayout.Children.Add(upgradeLevelLabel);

            var affinityLabel = new Label();
            affinityLabel.SetBinding(Label.TextProperty, "Equipment.SelectedAffinity.Affinity");
            var imbueTap = new TapGestureRecognizer();
            imbueTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DamageWeaponCalculationViewModel.ChooseImbueCommand));
            affinityLabel.GestureRecognizers.Add(imbueTap);
            ContentLayout.Children.Add(affinityLabel);

            // TwoWay lets a tap on the checkbox write TwoHanded back to the view model, while
            // changes made in the view model still update the checkbox.
            UniqueCheckbox.SetBinding(CheckBox.IsCheckedProperty, nameof(DamageWeaponCalculationViewModel.TwoHanded), BindingMode.TwoWay);
            var twoHandedLabel = new Label();
            // The checkbox instance itself is passed as the command parameter, so the command
            // receives the control it is meant to toggle when the label is tapped.
            var toggleTap = new TapGestureRecognizer { CommandParameter = UniqueCheckbox };
            toggleTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DamageWeaponCalculationViewModel.ToggleCheckboxCommand));
            twoHandedLabel.GestureRecognizers.Add(toggleTap);
            ContentLayout.Children.Add(twoHandedLabel);

            var requirementStrLabel = new Label();
            requirementStrLabel.SetBinding(Label.TextProperty, "Equipment.Item.RequirementStr");
            ContentLayout.Children.Add(requirementStrLabel);

            var strengthScalingLabel = new Label();
            strengthScalingLabel.SetBinding(Label.TextProperty, "Equipment.SelectedUpgrade.Strength");
            ContentLayout.Children.Add(strengthScalingLabel);

            var strengthScalingDetailLabel = new Label();
            strengthScalingDetailLabel.SetBinding(Label.TextProperty, "Equipment.SelectedUpgrade.Strength");
            ContentLayout.Children.Add(strengthScalingDetailLabel);

            var requirementDexLabel = new Label();
            requirementDexLabel.SetBinding(Label.TextProperty, "Equipment.Item.RequirementDex");
            ContentLayout.Children.Add(requirementDexLabel);
        }

        /// <summary>
        /// Adds one numeric attribute input to column 0 of the given row, bound two-way to
        /// attributePath.
        /// </summary>
        private static void AddAttributeRow(Grid grid, int row, string attributePath, string requirementMetPath)
        {
            // Keyboard.Numeric only chooses the on-screen keyboard layout. It does not filter text
            // that is typed or pasted.
            var entry = new Entry { Keyboard = Keyboard.Numeric };
            entry.SetBinding(Entry.TextProperty, attributePath, BindingMode.TwoWay);

            // While the bound requirement flag equals false, the setter turns the text red. When
            // the flag changes, the trigger undoes the setter, and a null value never equals
            // false, so the text keeps its default colour.
            var requirementTrigger = new DataTrigger(typeof(Entry))
            {
                Binding = new Binding(requirementMetPath),
                Value = false
            };
            requirementTrigger.Setters.Add(new Setter { Property = Entry.TextColorProperty, Value = Color.Red });
            entry.Triggers.Add(requirementTrigger);

            // The grid declares no row definitions, so it adds and sizes rows for rows 0 through 4
            // automatically.
            grid.Children.Add(entry, 0, row);
        }
    }
}
