/*
 * Restores a saved set build into the view model's editable state. LoadBuild first compares the
 * build's Version with the app's version code and, for a newer build, asks the user through a
 * callback-based confirm dialog, then calls itself again with ignoreVersion set so that all actual
 * loading happens in one branch. That branch loads the reference lists, copies plain fields, and
 * resolves every slot by building a prefixed key and searching the matching list. For each weapon
 * slot it sets the ash of war, then the affinity, then the upgrade, since each lookup reads the
 * result of the one before. It ends by recalculating stats, raising change notifications and
 * recording the build in _verifyAgainstSetBuild.
 */
using System.Linq;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Json;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Plugin.Segmented.Enums;
using Plugin.SecureStorage;
using Xamarin.Essentials;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        /// <summary>
        /// A null build returns without changes. Any exception propagates to the caller after the
        /// progress dialog is hidden.
        /// </summary>
        private void LoadBuild(SetBuild build, bool ignoreVersion = false)
        {
            try
            {
                if (build == null)
                {
                    return;
                }

                // For example, a build with Version 12 on an app whose version code is 10 needs
                // confirmation, while Version 10 or lower goes straight to the recursive load.
                if (!ignoreVersion)
                {
                    if (build.Version > _versionService.GetAppVersionCode())
                    {
                        // Confirm returns before the user answers, so this call returns at once.
                        // Only a "yes" in OnAction re-enters LoadBuild, and a "no" leaves the
                        // current state untouched.
                        _userDialogs.Confirm(new ConfirmConfig()
                        {
                            Title = AppResources.AlertDialog_Title_SecurityQuestion,
                            Message = AppResources.SetBuilderViewModel_DeserializeBuild_NewerVersionMessage,
                            OkText = AppResources.AlertDialog_Action_Yes,
                            CancelText = AppResources.AlertDialog_Action_No,
                            OnAction = result =>
                            {
                                if (result)
                                {
                                    LoadBuild(build, true);
                                }
                            }
                        });
                        return;
                    }
                    // An equal or older build re-enters with ignoreVersion true, so the progress
                    // dialog and all loading run inside that inner call.
                    LoadBuild(build, true);
                    return;
                }

                // Guarding on IsShowing avoids a second Show when the dialog is already open.
                if (!_progressDialog.IsShowing)
                {
                    _progressDialog.Show();
                }

                // The reference lists must be loaded first, because every lookup below searches
                // _equipment, _armors, _talismans, _spells or _projectiles.
                LoadHandBaseData();
                LoadArmorData();
                LoadTalismanData();
                LoadSpellData();
                LoadProjectileData();



                _buildName = build.Name;
                PlayerName = build.PlayerName;
                // Classes is null-conditional, so a missing list or an unknown StartingClass
                // leaves SelectedClass null.
                SelectedClass = Classes?.FirstOrDefault(c => c.Key == build.StartingClass);
                // The stored value has no prefix, so "abc" is matched against the key
                // "great-rune.abc".
                SelectedGreatRune = GreatRunes?.FirstOrDefault(r => r.Key == $"great-rune.{build.GreatRune}");
                GreatRuneIsActive = build.GreatRuneIsActive;


                Vigor = build.Vigor;
                Mind = build.Mind;
                Endurance = build.Endurance;
                Strength = build.Strength;
                Dexterity = build.Dexterity;
                Intelligence = build.Intelligence;
                Faith = build.Faith;
                Arcane = build.Arcane;

                // The code removes "weapon." and "shield." wherever they occur in the string, then
                // prefixes "equipment.". For example, "shield.abc" becomes "equipment.abc". A null
                // slot value gives just "equipment.", which normally matches nothing, so Item
                // becomes null.
                LeftHandFirst.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.LeftHandFirst?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");
                LeftHandSecond.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.LeftHandSecond?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");
                LeftHandThird.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.LeftHandThird?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");

                // An ash is set only when the item exists, offers ash options and the build names
                // one. Otherwise SelectedAshOfWar keeps its current value.
                if (LeftHandFirst.Item != null && LeftHandFirst.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.LeftHandAshFirst))
                {
                    LeftHandFirst.SelectedAshOfWar = LeftHandFirst.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.LeftHandAshFirst}");
                }

                if (LeftHandSecond.Item != null && LeftHandSecond.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.LeftHandAshSecond))
                {
                    LeftHandSecond.SelectedAshOfWar = LeftHandSecond.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.LeftHandAshSecond}");
                }

                if (LeftHandThird.Item != null && LeftHandThird.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.LeftHandAshThird))
                {
                    LeftHandThird.SelectedAshOfWar = LeftHandThird.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.LeftHandAshThird}");
                }

                // UpdateAffinity runs after the ash choice and before the saved imbue is applied,
                // so the saved affinity below is set on top of whatever this call produces.
                LeftHandFirst.UpdateAffinity();
                LeftHandSecond.UpdateAffinity();
                LeftHandThird.UpdateAffinity();

                if (LeftHandFirst.Item != null && !string.IsNullOrEmpty(build.LeftHandImbueFirst))
                {
                    // Affinities are matched by the enum's ToString against the stored text. If
                    // nothing matches, the ?? keeps the affinity already selected.
                    LeftHandFirst.SelectedAffinity = LeftHandFirst.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.LeftHandImbueFirst) ?? LeftHandFirst.SelectedAffinity;
                }
                if (LeftHandSecond.Item != null && !string.IsNullOrEmpty(build.LeftHandImbueSecond))
                {
                    LeftHandSecond.SelectedAffinity = LeftHandSecond.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.LeftHandImbueSecond) ?? LeftHandSecond.SelectedAffinity;
                }
                if (LeftHandThird.Item != null && !string.IsNullOrEmpty(build.LeftHandImbueThird))
                {
                    LeftHandThird.SelectedAffinity = LeftHandThird.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.LeftHandImbueThird) ?? LeftHandThird.SelectedAffinity;
                }

                // The upgrade is searched only within the selected affinity's Upgrades by Level. A
                // missing level falls back to the current SelectedUpgrade.
                if (LeftHandFirst.SelectedAffinity != null)
                {
                    LeftHandFirst.SelectedUpgrade = LeftHandFirst.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.LeftHandUpgradeFirst) ?? LeftHandFirst.SelectedUpgrade;
                }
                if (LeftHandSecond.SelectedAffinity != null)
                {
                    LeftHandSecond.SelectedUpgrade = LeftHandSecond.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.LeftHandUpgradeSecond) ?? LeftHandSecond.SelectedUpgrade;
                }
                if (LeftHandThird.SelectedAffinity != null)
                {
                    LeftHandThird.SelectedUpgrade = LeftHandThird.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.LeftHandUpgradeThird) ?? LeftHandThird.SelectedUpgrade;
                }



                // TwoHanded is set after the left hand and before the right hand is resolved.
                TwoHanded = build.TwoHanded;



                // The right hand repeats the left-hand sequence of item, ash, UpdateAffinity,
                // affinity, then upgrade, and each step has the same fallbacks.
                RightHandFirst.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.RightHandFirst?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");
                RightHandSecond.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.RightHandSecond?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");
                RightHandThird.Item = _equipment.FirstOrDefault(h => h.Key == $"equipment.{build.RightHandThird?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty)}");

                if (RightHandFirst.Item != null && RightHandFirst.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.RightHandAshFirst))
                {
                    RightHandFirst.SelectedAshOfWar = RightHandFirst.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.RightHandAshFirst}");
                }

                if (RightHandSecond.Item != null && RightHandSecond.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.RightHandAshSecond))
                {
                    RightHandSecond.SelectedAshOfWar = RightHandSecond.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.RightHandAshSecond}");
                }

                if (RightHandThird.Item != null && RightHandThird.Item.HasAshOfWarOptions && !string.IsNullOrEmpty(build.RightHandAshThird))
                {
                    RightHandThird.SelectedAshOfWar = RightHandThird.Item.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == $"ashofwar.{build.RightHandAshThird}");
                }

                RightHandFirst.UpdateAffinity();
                RightHandSecond.UpdateAffinity();
                RightHandThird.UpdateAffinity();

                if (RightHandFirst.Item != null && !string.IsNullOrEmpty(build.RightHandImbueFirst))
                {
                    RightHandFirst.SelectedAffinity = RightHandFirst.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.RightHandImbueFirst) ?? RightHandFirst.SelectedAffinity;
                }
                if (RightHandSecond.Item != null && !string.IsNullOrEmpty(build.RightHandImbueSecond))
                {
                    RightHandSecond.SelectedAffinity = RightHandSecond.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.RightHandImbueSecond) ?? RightHandSecond.SelectedAffinity;
                }
                if (RightHandThird.Item != null && !string.IsNullOrEmpty(build.RightHandImbueThird))
                {
                    RightHandThird.SelectedAffinity = RightHandThird.Item.Affinities.FirstOrDefault(a => a.Affinity.ToString() == build.RightHandImbueThird) ?? RightHandThird.SelectedAffinity;
                }

                if (RightHandFirst.SelectedAffinity != null)
                {
                    RightHandFirst.SelectedUpgrade = RightHandFirst.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.RightHandUpgradeFirst) ?? RightHandFirst.SelectedUpgrade;
                }
                if (RightHandSecond.SelectedAffinity != null)
                {
                    RightHandSecond.SelectedUpgrade = RightHandSecond.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.RightHandUpgradeSecond) ?? RightHandSecond.SelectedUpgrade;
                }
                if (RightHandThird.SelectedAffinity != null)
                {
                    RightHandThird.SelectedUpgrade = RightHandThird.SelectedAffinity.Upgrades.FirstOrDefault(u => u.Level == build.RightHandUpgradeThird) ?? RightHandThird.SelectedUpgrade;
                }

                // Armor must match both the key and the slot, so a stored key whose item belongs
                // to another slot yields null.
                HeadArmor.Item = _armors?.FirstOrDefault(a => a.Key == $"armor.{build.HeadArmor}" && a.Slot == ArmorSlot.Head);
                ChestArmor.Item = _armors?.FirstOrDefault(a => a.Key == $"armor.{build.ChestArmor}" && a.Slot == ArmorSlot.Chest);
                HandsArmor.Item = _armors?.FirstOrDefault(a => a.Key == $"armor.{build.HandsArmor}" && a.Slot == ArmorSlot.Hands);
                LegsArmor.Item = _armors?.FirstOrDefault(a => a.Key == $"armor.{build.LegsArmor}" && a.Slot == ArmorSlot.Legs);

                // Talisman keys get the "talisman." prefix. A null _talismans list or an unknown
                // key leaves the slot's Item null.
                TalismanFirst.Item = _talismans?.FirstOrDefault(a => a.Key == $"talisman.{build.TalismanFirst}");
                TalismanSecond.Item = _talismans?.FirstOrDefault(a => a.Key == $"talisman.{build.TalismanSecond}");
                TalismanThird.Item = _talismans?.FirstOrDefault(a => a.Key == $"talisman.{build.TalismanThird}");
                TalismanFourth.Item = _talismans?.FirstOrDefault(a => a.Key == $"talisman.{build.TalismanFourth}");

                // Arrows and bolts are both searched in the single _projectiles list using the
                // "projectile." prefix.
                ProjectileArrowFirst.Item = _projectiles?.FirstOrDefault(a => a.Key == $"projectile.{build.ProjectileArrowFirst}");
                ProjectileArrowSecond.Item = _projectiles?.FirstOrDefault(a => a.Key == $"projectile.{build.ProjectileArrowSecond}");
                ProjectileBoltFirst.Item = _projectiles?.FirstOrDefault(a => a.Key == $"projectile.{build.ProjectileBoltFirst}");
                ProjectileBoltSecond.Item = _projectiles?.FirstOrDefault(a => a.Key == $"projectile.{build.ProjectileBoltSecond}");

                // Clearing first removes spells from any earlier build. Each stored entry adds one
                // SpellContainer, even when no spell matches, which gives a null content, so the
                // count follows build.Spells.
                Spells.Clear();
                if (build.Spells != null)
                {
                    foreach (var spell in build.Spells)
                    {
                        Spells.Add(new SpellContainer(_spells?.FirstOrDefault(a => a.Key == $"spell.{spell}")));
                    }
                }

                // The spell slots are checked only after the whole list has been filled.
                ValidateSpellSlotsAndAdjust();
                Note = build.Note;

                // Stats, equip load and poise are recomputed once, after every input has been
                // assigned, instead of after each individual setter.
                CalculateStats();
                InvokeEquipLoadChanged();
                RaisePropertyChanged(nameof(Poise));

                // This is reached only if every step above succeeded, so a failed load leaves the
                // previous reference in place.
                _verifyAgainstSetBuild = build;
            }
            finally
            {
                // Because this runs in finally, the dialog is closed even when a lookup throws.
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
            }
        }
    }
}
