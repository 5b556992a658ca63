/*
 * Drives the item-picking overlays of the set builder page: weapon, shield, talisman, equipment,
 * crest and ash of war. Focusing a category's search field calls its Setup method. That method
 * disables _registerGestureRecognizer, fills the shared _itemSearchbar with the category's saved
 * search text, shows the category's close button and grid background, raises the matching view
 * model flags, scrolls to _setBuilderGrid and clears the grid selection. The matching Close method
 * hides those controls, lowers the flags and re-enables the recognizer; close buttons, the
 * equipment/crest segmented control and leaving the page call it. UpdateEquipment rebuilds the
 * selected weapon's image path.
 */
using System;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;
using System.Linq;
using TelvoLix.Core.Converter;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels.Container;
using TelvoLix.Resources.Localization;
using MvvmCross.ViewModels;
using Plugin.Segmented.Control;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        public SetBuilderPage()
        {
            // Builds the controls declared in XAML; the underscore-prefixed fields used throughout
            // this class are assigned by this call.
            InitializeComponent();
        }

        /// <summary>
        /// Closes every overlay when the page goes away, so a later return starts with no overlay
        /// open and with _registerGestureRecognizer enabled again.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            HandleClosePopups();
        }

        /// <summary>
        /// Calls every Close method whichever overlay is open. Each one only hides controls, clears
        /// flags, resets scrolling or re-enables the recognizer, so running it for an overlay that
        /// is already closed leaves that overlay closed.
        /// </summary>
        private void HandleClosePopups()
        {
            CloseWeaponPopup();
            CloseShieldPopup();
            CloseTalismanPopup();

            CloseEquipmentPopup();
            CloseCrestPopup();
            CloseAshOfWarPopup();
        }

        /// <summary>
        /// Shared click handler for the close buttons: the sender is compared with each close
        /// button field and only the matching overlay is closed. A sender that is not a Button, or
        /// a Button matching none of the fields, falls through the switch and nothing happens.
        /// </summary>
        private void HandleClosePopups(object sender, EventArgs e)
        {
            switch (sender)
            {
                case Button bWeapon when bWeapon.Equals(_closeWeaponButton):
                    CloseWeaponPopup();
                    break;
                case Button bShield when bShield.Equals(_closeShieldButton):
                    CloseShieldPopup();
                    break;
                case Button bTalisman when bTalisman.Equals(_closeTalismanButton):
                    CloseTalismanPopup();
                    break;
                case Button bEquipment when bEquipment.Equals(_closeEquipmentButton):
                    CloseEquipmentPopup();
                    break;
                case Button bCrest when bCrest.Equals(_closeCrestButton):
                    CloseCrestPopup();
                    break;
                case Button bAsh when bAsh.Equals(_closeAshButton):
                    CloseAshOfWarPopup();
                    break;
            }
        }

        private void WeaponSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupWeaponPopup();
        }

        private void SetupWeaponPopup()
        {
            // Turned off while an overlay is open; every Close method turns it back on.
            _registerGestureRecognizer.IsEnabled = false;

            // The weapon overlay is the only one that raises IsLoadingWeaponTypes;
            // CloseWeaponPopup resets it to false.
            ViewModel.IsLoadingWeaponTypes = true;
            
            // The equipment and crest overlays share this background, so hiding it keeps it from
            // showing together with the weapon overlay.
            _equipmentGridBackgroundView.IsVisible = false;
            
            // Hidden while the weapon overlay is open and shown again by CloseWeaponPopup.
            _searchWeaponSegmentedControl.IsVisible = false;
            
            // One search bar serves every overlay; its text is loaded from the category's own
            // search property, so each category keeps its own query.
            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.WeaponSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            _closeWeaponButton.IsVisible = true;
            
            _weaponGridBackgroundView.IsVisible = true;
            _weaponOverlayShowButton.IsVisible = true;
            
            ViewModel.IsWeaponOverlayDisplayed = true;
            
            // Records which item category the open overlay belongs to, as the int value of
            // ItemType.
            ViewModel.ItemOverlayIndex = (int)ItemType.Weapon;

            // Scrolls so the set builder grid sits at the top. The returned task is not awaited,
            // so the remaining steps run without waiting for the scroll.
            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);

            // Clearing the selection means that tapping any item, including the one picked last
            // time, counts as a new selection.
            _weaponGridView.SelectedItem = null;
        }

        private void CloseWeaponPopup()
        {
            ViewModel.IsLoadingWeaponTypes = false;

            _itemSearchbar.IsVisible = false;
            _closeWeaponButton.IsVisible = false;

            _searchWeaponSegmentedControl.IsVisible = true;

            _weaponGridBackgroundView.IsVisible = false;
            _weaponOverlayShowButton.IsVisible = false;

            ViewModel.IsWeaponOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        private void ShieldSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupShieldPopup();
        }

        private void SetupShieldPopup()
        {
            _registerGestureRecognizer.IsEnabled = false;

            _equipmentGridBackgroundView.IsVisible = false;
            
            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.ShieldSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            _closeShieldButton.IsVisible = true;
            
            _shieldGridBackgroundView.IsVisible = true;
            _shieldOverlayShowButton.IsVisible = true;
                        
            ViewModel.IsShieldOverlayDisplayed = true;
            // Shield and talisman set ItemOverlayIndex the same way as the weapon overlay; the ash
            // of war overlay leaves it unchanged.
            ViewModel.ItemOverlayIndex = (int)ItemType.Shield;
            
            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);
            
            _shieldGridView.SelectedItem = null;
        }

        private void CloseShieldPopup()
        {
            _itemSearchbar.IsVisible = false;
            _closeShieldButton.IsVisible = false;

            _shieldGridBackgroundView.IsVisible = false;
            _shieldOverlayShowButton.IsVisible = false;

            ViewModel.IsShieldOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        private void TalismanSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupTalismanPopup();
        }

        private void SetupTalismanPopup()
        {
            _registerGestureRecognizer.IsEnabled = false;

            _equipmentGridBackgroundView.IsVisible = false;

            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.TalismanSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            _closeTalismanButton.IsVisible = true;
            
            _talismanGridBackgroundView.IsVisible = true;
            _talismanOverlayShowButton.IsVisible = true;
            
            ViewModel.IsTalismanOverlayDisplayed = true;
            ViewModel.ItemOverlayIndex = (int)ItemType.Talisman;
            
            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);
            
            _talismanGridView.SelectedItem = null;
        }

        private void CloseTalismanPopup()
        {
            _itemSearchbar.IsVisible = false;
            _closeTalismanButton.IsVisible = false;

            _talismanGridBackgroundView.IsVisible = false;
            _talismanOverlayShowButton.IsVisible = false;

            ViewModel.IsTalismanOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        private void CrestSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupCrestPopup();
        }

        /// <summary>
        /// Crest and equipment share _equipmentGridBackgroundView and the search bar; only the
        /// visible close button and IsCrestOverlayDisplayed tell them apart.
        /// </summary>
        private void SetupCrestPopup()
        {
            _registerGestureRecognizer.IsEnabled = false;

            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.CrestSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            // Only one of the two close buttons is visible, so the button tapped decides which
            // Close method HandleClosePopups runs.
            _closeEquipmentButton.IsVisible = false;
            _closeCrestButton.IsVisible = true;
            _equipmentGridBackgroundView.IsVisible = true;

            // Keeps the segmented control on the crest tab when this overlay is opened from the
            // crest search field.
            ViewModel.EquipmentCrestSegmentedControlIndex = (int)EquipmentSegmentedControlType.Crest;
            ViewModel.IsEquipmentOverlayDisplayed = true;
            ViewModel.IsCrestOverlayDisplayed = true;

            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);

            _crestGridView.SelectedItem = null;
        }

        /// <summary>
        /// Switching tabs closes the current overlay before opening the other. Both Close methods
        /// set IsEquipmentOverlayDisplayed and IsCrestOverlayDisplayed to false, so the Setup call
        /// must come second for the flags to end up true for the new tab. A value matching neither
        /// tab is ignored.
        /// </summary>
        private void EquipmentSegmentedControl_OnValueChanged(object sender, SegmentedValueChangedEventArgs e)
        {
            switch (e.NewValue)
            {
                case (int)EquipmentSegmentedControlType.Equipment:

                    CloseCrestPopup();
                    
                    SetupEquipmentPopup();

                    break;
                case (int)EquipmentSegmentedControlType.Crest:

                    CloseEquipmentPopup();
                    
                    SetupCrestPopup();

                    break;
            }
        }

        /// <summary>
        /// Brings the selected crest into view. It does nothing before the equipment data is
        /// initialized, while the crest selection is being cleared, or when no crest is selected.
        /// </summary>
        private void CrestGridView_ScrollTo(object sender, EventArgs e)
        {
            if (!ViewModel.IsEquipmentInitialized) return;

            var scrollTo = !ViewModel.IsClearCrestSelectedItemOngoing && ViewModel.CrestSelectedItem != null;

            if (!scrollTo) return;
            
            var item = ViewModel.CrestSelectedItem;

            _crestGridView.ScrollTo(item, ScrollToPosition.MakeVisible);
        }

        private void CloseCrestPopup()
        {
            // Also hides _rootGesture and scrolls the item scroll view back to its origin; the
            // scroll task is not awaited.
            _rootGesture.IsVisible = false;
            
            _itemScrollView.ScrollToAsync(0, 0, false).ConfigureAwait(true);
            
            _itemSearchbar.IsVisible = false;
            // Both close buttons are hidden because either one may be the button currently shown
            // over the shared background.
            _closeCrestButton.IsVisible = false;
            _closeEquipmentButton.IsVisible = false;
            _equipmentGridBackgroundView.IsVisible = false;

            ViewModel.IsEquipmentOverlayDisplayed = false;
            ViewModel.IsCrestOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        private void EquipmentSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupEquipmentPopup();
        }

        private void SetupEquipmentPopup()
        {
            _registerGestureRecognizer.IsEnabled = false;

            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.EquipmentSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            _closeEquipmentButton.IsVisible = true;
            _closeCrestButton.IsVisible = false;
            _equipmentGridBackgroundView.IsVisible = true;
            
            ViewModel.EquipmentCrestSegmentedControlIndex = (int) EquipmentSegmentedControlType.Equipment;
            ViewModel.IsEquipmentOverlayDisplayed = true;
            // Clearing the crest flag marks the shared overlay as showing the equipment tab.
            ViewModel.IsCrestOverlayDisplayed = false;
            
            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);
            
            _equipmentGridView.SelectedItem = null;
        }

        /// <summary>
        /// Clears both the equipment and the crest flags, as CloseCrestPopup does.
        /// </summary>
        private void CloseEquipmentPopup()
        {
            _itemScrollView.ScrollToAsync(0, 0, false).ConfigureAwait(true);

            _itemSearchbar.IsVisible = false;
            _closeEquipmentButton.IsVisible = false;
            _equipmentGridBackgroundView.IsVisible = false;

            _rootGesture.IsVisible = false;

            ViewModel.IsEquipmentOverlayDisplayed = false;
            ViewModel.IsCrestOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        private void AshOfWarSearch_OnFocused(object sender, FocusEventArgs e)
        {
            SetupAshOfWarPopup();
        }

        private void SetupAshOfWarPopup()
        {
            _registerGestureRecognizer.IsEnabled = false;

            _itemSearchbar.IsVisible = true;
            _itemSearchbar.Text = ViewModel.AshOfWarSearch;
            _itemSearchbar.Placeholder = AppResources.ItemSearchbarPlaceholder;
            
            _closeAshButton.IsVisible = true;
            
            _ashOfWarGridBackgroundView.IsVisible = true;
            _ashOfWarOverlayShowButton.IsVisible = true;

            ViewModel.IsAshOfWarOverlayDisplayed = true;
            
            _itemScrollView.ScrollToAsync(_setBuilderGrid, ScrollToPosition.Start, false).ConfigureAwait(true);

            _ashOfWarGridView.SelectedItem = null;
        }

        private void CloseAshOfWarPopup()
        {
            // Resets the scroll view to its origin before the overlay is hidden; the task is not
            // awaited.
            _itemScrollView.ScrollToAsync(0, 0, false).ConfigureAwait(true);
            
            _rootGesture.IsVisible = false;

            _itemSearchbar.IsVisible = false;
            _closeAshButton.IsVisible = false;

            _ashOfWarGridBackgroundView.IsVisible = false;
            _ashOfWarOverlayShowButton.IsVisible = false;

            ViewModel.IsAshOfWarOverlayDisplayed = false;
            
            _registerGestureRecognizer.IsEnabled = true;
        }

        /// <summary>
        /// Once an affinity is chosen, the picker view is hidden and the equipped weapon's image
        /// path is rebuilt for that affinity.
        /// </summary>
        private void AffinitySelect_OnSelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            _affinityContentView.IsVisible = false;

            UpdateEquipment();
        }

        /// <summary>
        /// Rebuilds EquipmentContainer.Item.Image from the current image path, the selected upgrade
        /// level and the selected affinity. A missing input, an affinity outside the switch or any
        /// exception leaves the image unchanged.
        /// </summary>
        private void UpdateEquipment()
        {
            try
            {
                // Each guard returns before any change when a value needed later is null.
                if (ViewModel == null)
                {
                    return;
                }
                
                if (ViewModel.EquipmentContainer == null || ViewModel.WeaponUpgradeSelectedItem == null || ViewModel.WeaponAffinitySelectedItem == null)
                {
                    return;
                }
                
                if (ViewModel.EquipmentContainer.Item?.Name == null || ViewModel.EquipmentContainer.SelectedAffinity?.Name == null)
                {
                    return;
                }
                
                var currentImagePath = ViewModel.EquipmentContainer.Item.Image;

                if (currentImagePath == null)
                {
                    return;
                }

                // These parts are removed from the current path before it is split: "_0+" followed
                // by digits, and any listed word that stands alone between underscores or at
                // either end. The underscores around a removed word stay in place.
                var regexPattern = new string[]
                {
                    @"_0\+\d+",
                    @"(?<=_0)",
                    @"(?<=^|_)Ordovis(?=_|$)",
                    @"(?<=^|_)Cospel(?=_|$)",
                    @"(?<=^|_)Cleanrot(?=_|$)",
                    @"(?<=^|_)Black(?=_|$)",
                    @"(?<=^|_)Dragonclaw(?=_|$)",
                    @"(?<=^|_)Giant(?=_|$)",
                    @"(?<=^|_)Hema(?=_|$)"
                };
                
                // The alternatives are joined into one regex, so a single Replace removes every
                // match.
                var pattern = new System.Text.RegularExpressions.Regex(string.Join("|", regexPattern));
                
                var updatedImagePath = pattern.Replace(currentImagePath, string.Empty);

                // Only the first segment (the base name) and the last segment are used below;
                // anything between them is dropped. Example: "Sword_0+5_Standard" becomes
                // "Sword_Standard", which splits into "Sword" and "Standard".
                var splittedPath = updatedImagePath.Split('_');

                var upgradeLvlString = splittedPath.LastOrDefault();
                
                if (upgradeLvlString == null)
                {
                    return;
                }
                
                // A path ending in "Standard" counts as level 0; any other ending takes the level
                // chosen in the upgrade picker.
                var upgradeLvl = upgradeLvlString == "Standard" ? 0 : ViewModel.WeaponUpgradeSelectedItem.Level;
                
                // When the affinity's UpgradeFolderType is not Regular, a positive level is
                // lowered by 10: level 25 becomes 15, while level 0 stays 0.
                var upgradeLvlCorrected = ViewModel.WeaponAffinitySelectedItem.UpgradeFolderType != UpgradeFolderType.Regular && upgradeLvl > 0
                    ? upgradeLvl - 10
                    : upgradeLvl;
                
                // Example: base "Sword", corrected level 15 and affinity name "Fire" give
                // "Sword_15_Fire".
                var imagePathWithAffinity = $"{splittedPath.FirstOrDefault()}_{upgradeLvlCorrected}_{ViewModel.EquipmentContainer.SelectedAffinity.Name}";
                
                var weaponType = ViewModel.EquipmentContainer.Item.WeaponType;

                // Daggers, straight swords, spears and colossal weapons get "Heavy" appended to
                // the final path.
                var needsToBeHeavy = new[]
                    {
                        WeaponType.Dagger, WeaponType.StraightSword, WeaponType.Spear, WeaponType.Colossal
                    }
                    .Contains(weaponType);

                string imagePath;
                
                switch (ViewModel.WeaponAffinitySelectedItem.Affinity)
                {
                    // Standard uses the uncorrected level and the literal word "Standard", for
                    // example "Sword_25_Standard".
                    case Affinity.Standard:
                        imagePath = $"{splittedPath.FirstOrDefault()}_{upgradeLvl}_Standard";
                        break;
                    // These affinities take the path built above with the corrected level.
                    case Affinity.Lightning:
                    case Affinity.Magic:
                    case Affinity.Sacred:
                    case Affinity.Occult:
                    case Affinity.Fire:
                    case Affinity.Cleanrot:
                    case Affinity.Blood:
                    case Affinity.Frost:
                        imagePath = imagePathWithAffinity;
                        break;
                    case Affinity.Ordovis:
                    case Affinity.Hemorrhage:
                    case Affinity.DragonCult:
                    case Affinity.GiantFolk:
                        imagePath = $"{imagePathWithAffinity}";
                        break;
                    // An affinity not listed here returns and leaves the image as it was.
                    default:
                        return;
                }
                
                if (needsToBeHeavy)
                {
                    // Example: "Dagger_15_Fire" for a dagger ends as "Dagger_15_FireHeavy".
                    imagePath = $"{imagePath}Heavy";
                }
                
                // This assignment is the method's only effect; every earlier return leaves Image
                // untouched.
                ViewModel.EquipmentContainer.Item.Image = imagePath;
            }
            catch (Exception e)
            {
                // ignored
            }
        }

        /// <summary>
        /// Highlights a requirement label in red when its bound text changes to "0". Any other
        /// source or text falls through the switch with no effect.
        /// </summary>
        private void Requirement_OnBindingValueChangeTriggered(object sender, BindingValueChangeEventArgs e)
        {
            switch (e.Source)
            {
                case Label label when label.Text == "0":

                    AnimationHelper.Await(label.AnimateActionHighlightColor(Color.Red));
                    
                    break;
            }
        }
    }
}
