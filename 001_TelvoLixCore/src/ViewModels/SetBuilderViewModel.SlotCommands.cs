/*
 * Holds the command handlers of the set builder's equipment slots, plus save, load and share for
 * the whole build. Each choose handler loads its catalog, filters out candidates that clash with
 * other slots, and opens a picker view model through a NavigationContainer whose callback receives
 * the pick. A non-null pick is written into the container the command was given, and derived
 * values are refreshed: damage, equip load, stats or poise. Spells share a capacity of 10 slots,
 * kept by the picker filter and by ValidateSpellSlotsAndAdjust. Share turns the current build into
 * gzipped, base64-encoded JSON for the system share sheet.
 */
using Acr.UserDialogs;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Helpers.Json.Converter;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Plugin.SecureStorage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        private void OnChooseHandBaseSlotCommandExecute(EquipmentContainer container)
        {
            LoadHandBaseData();
            // Every loaded base item is wrapped in a new EquipmentContainer, so the picker gets
            // its own containers, not the slot's.
            var toNav = _equipment.Select(e => new EquipmentContainer(e)).ToList();
            _navigationService.Navigate<ChooseHandBaseViewModel, NavigationContainer<EquipmentContainer[], EquipmentContainer>>(new NavigationContainer<EquipmentContainer[], EquipmentContainer>(toNav.ToArray(), (result) =>
            {
                // A null result means nothing was picked, and the slot keeps its item.
                if (result != null)
                {
                    container.Item = result.Item;
                    // UpdateAffinity runs before Calculate because the damage calculation reads
                    // SelectedAffinity and SelectedUpgrade. The final argument is true only for a
                    // container in LeftHandAll while TwoHanded is set.
                    container.UpdateAffinity();
                    container.DamageHelper = Helpers.EquipmentDamageHelper.Calculate(container.Item, container.SelectedAffinity, container.SelectedUpgrade, StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, LeftHandAll.Contains(container) && TwoHanded);
                    InvokeEquipLoadChanged();
                    // Both hand lists are raised because the handler does not know which hand the
                    // container belongs to.
                    RaisePropertyChanged(nameof(LeftHandAll));
                    RaisePropertyChanged(nameof(RightHandAll));
                }
            }));
        }

        private void OnRemoveHandBaseSlotCommandExecute(EquipmentContainer container)
        {
            // Only equip load is refreshed here; DamageHelper and the hand list notifications are
            // left as they are.
            container.Item = null;
            InvokeEquipLoadChanged();
        }

        private void OnChangeAshOfWarOnHandSlotCommandExecute(EquipmentContainer container)
        {
            // For an empty slot, or an item without ash options, the same control opens the base
            // item picker instead.
            if (container.Item == null || !container.Item.HasAshOfWarOptions)
            {
                OnChooseHandBaseSlotCommandExecute(container);

                return;
            }

            // The candidates are the ashes this item allows, each wrapped in a new
            // AshOfWarContainer.
            var toNav = container.Item.AvailableAshesOfWar.Select(a => new AshOfWarContainer(a)).ToArray();
            _navigationService.Navigate<ChooseAshOfWarViewModel, NavigationContainer<AshOfWarContainer[], AshOfWarContainer>>(new NavigationContainer<AshOfWarContainer[], AshOfWarContainer>(toNav.ToArray(), (result) =>
            {
                if (result != null)
                {
                    // Only the ash is replaced; no damage or stat recalculation follows.
                    container.SelectedAshOfWar = result.Item;
                }
            }));
        }

        private void OnChangeImbueOnHandSlotCommandExecute(EquipmentContainer container)
        {
            if (container.Item == null)
            {
                OnChooseHandBaseSlotCommandExecute(container);

                return;
            }

            var displayParams = new ActionSheetConfig()
            {
                Title = AppResources.SetBuilderViewModel_OnChangeImbueOnHandSlotCommandExecute_ActionSheetTitle
            };

            displayParams.SetCancel(AppResources.AlertDialog_Action_Cancel);

            // Each affinity of the item becomes one action sheet entry labelled with its name. The
            // lambda captures its own iteration variable, so each entry assigns its own affinity.
            foreach (var affinity in container.Item.Affinities)
            {
                displayParams.Add(affinity.Affinity.ToString(), () =>
                {
                    container.SelectedAffinity = affinity;
                    // The upgrade is kept as it was while the affinity changes, and damage is
                    // recomputed from the new pair.
                    container.DamageHelper = Helpers.EquipmentDamageHelper.Calculate(container.Item, container.SelectedAffinity, container.SelectedUpgrade, StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, LeftHandAll.Contains(container) && TwoHanded);
                });
            }

            _userDialogs.ActionSheet(displayParams);
        }

        private void OnChangeUpgradeLevelOnHandSlotCommandExecute(EquipmentContainer container)
        {
            if (container.Item == null)
            {
                OnChooseHandBaseSlotCommandExecute(container);

                return;
            }

            var displayParams = new ActionSheetConfig()
            {
                Title = AppResources.SetBuilderViewModel_OnChangeUpgradeLevelOnHandSlotCommandExecute_ActionSheetTitle
            };

            displayParams.SetCancel(AppResources.AlertDialog_Action_Cancel);

            // Upgrade options come from the currently selected affinity, labelled by level, so
            // level 3 shows as "+3".
            foreach (var upgarde in container.SelectedAffinity.Upgrades)
            {
                displayParams.Add($"+{upgarde.Level}", () =>
                {
                    container.SelectedUpgrade = upgarde;
                    container.DamageHelper = Helpers.EquipmentDamageHelper.Calculate(container.Item, container.SelectedAffinity, container.SelectedUpgrade, StrengthTotal, DexterityTotal, IntelligenceTotal, FaithTotal, ArcaneTotal, LeftHandAll.Contains(container) && TwoHanded);
                });
            }

            _userDialogs.ActionSheet(displayParams);
        }

        private void OnChooseArmorSlotCommandExecute(ArmorSlot slot)
        {
            LoadArmorData();
            // Only armor pieces whose Slot equals the requested slot are offered.
            var toNav = _armors.Where(a => a.Slot == slot).Select(a => new ArmorContainer(a)).ToArray();
            _navigationService.Navigate<ChooseArmorViewModel, NavigationContainer<ArmorContainer[], ArmorContainer>>(new NavigationContainer<ArmorContainer[], ArmorContainer>(toNav, (result) =>
            {
                if (result != null)
                {
                    // The picked item goes to the armor container that matches the slot. Any other
                    // slot value assigns nothing, but stats and poise are still recalculated.
                    switch (slot)
                    {
                        case ArmorSlot.Head:
                            HeadArmor.Item = result.Item;
                            break;
                        case ArmorSlot.Chest:
                            ChestArmor.Item = result.Item;
                            break;
                        case ArmorSlot.Hands:
                            HandsArmor.Item = result.Item;
                            break;
                        case ArmorSlot.Legs:
                            LegsArmor.Item = result.Item;
                            break;
                    };

                    CalculateStats();
                    RaisePropertyChanged(nameof(Poise));
                }
            }));
        }

        /// <summary>
        /// Clears the given armor container itself, then refreshes stats and poise as a pick does.
        /// </summary>
        private void OnRemoveArmorSlotCommandExecute(ArmorContainer container)
        {
            container.Item = null;

            CalculateStats();
            RaisePropertyChanged(nameof(Poise));
        }

        private void OnChooseTalismanSlotCommandExecute(TalismanContainer container)
        {
            LoadTalismanData();
            // Collects the keys held by other talisman slots, with every "-1" and "-2" removed
            // wherever they occur in the key. The current container is excepted, so its own
            // talisman stays selectable.
            var otherTalismans = TalismanAll.Except(new TalismanContainer[] { container }).Where(t => t.Item != null).Select(t => t.Item.Key.Replace("-1", string.Empty).Replace("-2", string.Empty)).ToList();
            // A candidate is dropped when its key starts with any collected key. If another slot
            // holds "x-2", then "x", "x-1" and "x-2" are all hidden.
            var toNav = _talismans.Where(talisman => !otherTalismans.Any(t => talisman.Key.StartsWith(t))).Select(t => new TalismanContainer(t)).ToArray();
            _navigationService.Navigate<ChooseTalismanViewModel, NavigationContainer<TalismanContainer[], TalismanContainer>>(new NavigationContainer<TalismanContainer[], TalismanContainer>(toNav, (result) =>
            {
                if (result != null)
                {
                    container.Item = result.Item;

                    CalculateStats();
                }
            }));
        }

        private void OnRemoveTalismanSlotCommandExecute(TalismanContainer container)
        {
            container.Item = null;

            CalculateStats();
        }

        private void OnChooseSpellSlotCommandExecute(SpellContainer container)
        {
            LoadSpellData();
            int usedSpace = Spells.Sum(s => s.Item?.Slot ?? 0) - (container.Item?.Slot ?? 0); //Space used without given container
            IEnumerable<Spell> usedSpells = Spells.Where(s => s.Item != null && s != container).Select(s => s.Item); //Spells without given container

            // Offers only spells that fit the remaining capacity and are not held by another
            // container. If the other spells use 2 and 3 slots, usedSpace is 5, and only spells
            // needing at most 5 slots pass.
            var toNav = _spells.Where(s => s.Slot <= (10 - usedSpace) && usedSpells.All(x => x.Key != s.Key)).Select(s => new SpellContainer(s)).ToArray();

            _navigationService.Navigate<ChooseSpellViewModel, NavigationContainer<SpellContainer[], SpellContainer>>(new NavigationContainer<SpellContainer[], SpellContainer>(toNav, (result) =>
            {
                if (result != null)
                {
                    container.Item = result.Item;

                    // Runs after the pick so the trailing empty container is added or removed to
                    // match the new total.
                    ValidateSpellSlotsAndAdjust();
                }
            }));
        }

        private void OnRemoveSpellSlotCommandExecute(SpellContainer container)
        {
            // Removes the whole container rather than clearing it; validation then restores an
            // empty container if capacity remains.
            Spells.Remove(container);

            ValidateSpellSlotsAndAdjust();
        }

        private void OnChooseProjectileSlotCommandExecute(ProjectileContainer container)
        {
            LoadProjectileData();
            var toNav = new List<ProjectileContainer>();
            IEnumerable<Projectile> usedProjectiles = ProjectileAll.Where(s => s.Item != null && s != container).Select(s => s.Item); //Projectiles without given container
            // An arrow slot lists arrows and then great arrows, and a bolt slot lists bolts and
            // then great bolts. Any other type leaves the list empty.
            switch (container.ProjectileType)
            {
                case ProjectileContainer.Type.Arrow:
                    toNav.AddRange(_projectiles.Where(p => p.Type == AppResources.DB_PROJECTILE_ARROW_TYPE).Select(p => new ProjectileContainer(container.ProjectileType, p)));
                    toNav.AddRange(_projectiles.Where(p => p.Type == AppResources.DB_PROJECTILE_GREATARROW_TYPE).Select(p => new ProjectileContainer(container.ProjectileType, p)));
                    break;
                case ProjectileContainer.Type.Bolt:
                    toNav.AddRange(_projectiles.Where(p => p.Type == AppResources.DB_PROJECTILE_BOLT_TYPE).Select(p => new ProjectileContainer(container.ProjectileType, p)));
                    toNav.AddRange(_projectiles.Where(p => p.Type == AppResources.DB_PROJECTILE_GREATBOLT_TYPE).Select(p => new ProjectileContainer(container.ProjectileType, p)));
                    break;
            }

            // Projectiles already held by another projectile container are excluded, matched by
            // key.
            var toNavArr = toNav.Where(p => usedProjectiles.All(x => x.Key != p.Item.Key)).ToArray();

            _navigationService.Navigate<ChooseProjectileViewModel, NavigationContainer<ProjectileContainer[], ProjectileContainer>>(new NavigationContainer<ProjectileContainer[], ProjectileContainer>(toNavArr, (result) =>
            {
                if (result != null)
                {
                    // Only the item is set; projectiles trigger no stat recalculation here.
                    container.Item = result.Item;
                }
            }));

        }

        /// <summary>
        /// Clears the given projectile container without any recalculation.
        /// </summary>
        private void OnRemoveProjectileSlotCommandExecute(ProjectileContainer container)
        {
            container.Item = null;
        }

        /// <summary>
        /// Keeps the spell list shaped around the 10-slot capacity. When every container is filled
        /// and the total is below 10, one empty container is appended. While an empty container
        /// exists and the total is 10 or more, the first empty one is removed. Filled spells of 3
        /// and 4 gain one empty container; filled spells of 4 and 6 plus an empty one lose the
        /// empty container.
        /// </summary>
        private void ValidateSpellSlotsAndAdjust()
        {
            if (Spells.All(s => s.Item != null) && Spells.Sum(s => s.Item?.Slot ?? 0) < 10)
            {
                Spells.Add(new SpellContainer(null));
            }

            while (Spells.Any(s => s.Item == null) && Spells.Sum(s => s.Item?.Slot ?? 0) >= 10)
            {
                Spells.Remove(Spells.First(s => s.Item == null));
            }

            RaisePropertyChanged(nameof(UsedSpellSlots));
        }

        private void OnSaveCommandExecute()
        {
            var displayParams = new PromptConfig()
            {
                Title = AppResources.SetBuilderViewModel_Save_PromptTitle,
                Message = AppResources.SetBuilderViewModel_Save_PromptMessage,
                Text = _buildName,
                OnTextChanged = (args) =>
                {
                    // The name is accepted only when it is non-empty and at most 42 characters
                    // long.
                    args.IsValid = !string.IsNullOrEmpty(args.Value) && args.Value.Length <= 42;
                },
                OkText = AppResources.AlertDialog_Action_Save,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                OnAction = (result) =>
                {
                    if (result.Ok)
                    {
                        // The build is stored under the entered name only when the prompt is
                        // confirmed.
                        StoreCurrentBuild(result.Value);
                    }
                }
            };

            _userDialogs.Prompt(displayParams);
        }

        private void OnLoadCommandExecute()
        {
            // The catalog loads run on a background task that is not awaited, so navigation starts
            // at once and the loads may still be running when the load view opens.
            Task.Run(() =>
            {
                LoadHandBaseData();
                LoadArmorData();
                LoadTalismanData();
                LoadSpellData();
                LoadProjectileData();
            });

            _navigationService.Navigate<SetBuilderLoadBuildViewModel, NavigationContainer<SetBuild>>(new NavigationContainer<SetBuild>((result) =>
            {
                if (result != null)
                {
                    // A non-null SetBuild replaces the current build through LoadBuild.
                    LoadBuild(result);
                }
            }));
        }

        /// <summary>
        /// Being async void, the handler catches every exception itself, logs it and shows an alert
        /// instead of letting it escape.
        /// </summary>
        private async void OnShareCommandExecute()
        {
            var progress = _userDialogs.Loading();
            // The loading indicator is shown before the work and hidden after the try block, so it
            // closes after success and after failure.
            progress.Show();

            try
            {
                var compressor = new GZipConverter();
                // The build is serialized to JSON, gzip-compressed and then base64-encoded without
                // line breaks, so it can be shared as a single line of text.
                var serialized = JsonConvert.SerializeObject(GetSetBuild());
                var compressed = compressor.Compress(serialized);
                var encoded = Convert.ToBase64String(compressed, Base64FormattingOptions.None);
                await Share.RequestAsync(new ShareTextRequest
                {
                    Text = encoded,
                    Subject = AppResources.SetBuilderViewModel_Share_Subject,
                    Title = AppResources.SetBuilderViewModel_Share_Title
                });
            }
            catch (Exception ex)
            {
                Core.NLogger.LogError(ex, "SetBuilderViewModel / OnShareCommandExecute | failed");
                // The alert is not awaited, so the indicator is hidden while the alert is still
                // open.
                _userDialogs.AlertAsync(AppResources.SetBuilderViewModel_Share_Error, AppResources.AlertDialog_Error_Title);
            }

            progress.Hide();
        }
    }
}
