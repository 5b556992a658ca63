/*
 * Turns the set builder's current selections into a portable build and back again. GenerateBuild
 * takes a snapshot of every selection as a SetBuild whose item keys have their type prefixes
 * removed. That snapshot is uploaded through the HTTP service for a shareable result, exported as
 * Base64-encoded JSON, or added to a JSON array kept in app settings. Import takes either a short
 * server id or an exported string, and both paths end in LoadBuild. Storing tracks the last saved
 * name and snapshot in _buildName and _verifyAgainstSetBuild.
 */
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using NLog;
using System;
using System.Linq;
using System.Windows.Input;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        /// <summary>
        /// Shares the build without a name. Exceptions are caught and ignored, so a failed upload
        /// shows no message. A null or empty result leaves the clipboard as it was and shows no
        /// success alert.
        /// </summary>
        private async void OnCopyUrlCommandExecute()
        {
            try
            {
                _progressDialog.Show();

                var buildData = GenerateBuild(null);
                var result = await _httpClientService.SubmitBuild(buildData);

                if (!string.IsNullOrEmpty(result))
                {
                    await Xamarin.Essentials.Clipboard.SetTextAsync(result);
                    _userDialogs.Alert(
                        AppResources.SetBuilderViewModel_CopyUrlCommand_Success,
                        AppResources.AlertDialog_Title_Success,
                        AppResources.AlertDialog_Action_OK
                    );
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // This runs in finally, so the progress dialog is closed whether the submit
                // succeeds, returns nothing or throws.
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
            }

        }

        /// <summary>
        /// Shows the encoded build in a prompt so the user can copy it.
        /// </summary>
        private void OnExportCommandExecute()
        {
            var result = SerializeBuild(null);
            var promptConfig = new PromptConfig
            {
                Title = AppResources.SetBuilderViewModel_Export_PromptTitle,
                Message = AppResources.SetBuilderViewModel_Export_PromptText,
                Text = result,
                OkText = AppResources.AlertDialog_Action_Copy,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                OnTextChanged = args =>
                {
                    // Any edit in the text field is put back to the generated string, so the field
                    // acts as read-only and Copy always copies the exact export.
                    if (args.Value != result)
                    {
                        args.Value = result;
                    }
                },
                OnAction = promptResult =>
                {
                    if (promptResult.Ok)
                    {
                        Xamarin.Essentials.Clipboard.SetTextAsync(promptResult.Value);
                    }
                }
            };
            _userDialogs.Prompt(promptConfig);
        }

        /// <summary>
        /// Loads a build from text the user enters. The length of the text decides whether it is a
        /// server id or exported data.
        /// </summary>
        private void OnImportCommandExecute()
        {
            var promptConfig = new PromptConfig
            {
                Title = AppResources.SetBuilderViewModel_Import_PromptTitle,
                Message = AppResources.SetBuilderViewModel_Import_PromptText,
                OkText = AppResources.AlertDialog_Action_Load,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                OnAction = async promptResult =>
                {
                    if (promptResult.Ok && !string.IsNullOrEmpty(promptResult.Value))
                    {
                        // Input of 8 characters or fewer is sent to the server as a build id. A
                        // typical id like "a1b2c3" (6 characters) is fetched, while a Base64
                        // export of JSON is longer and goes to DeserializeBuild instead.
                        if (promptResult.Value.Length <= 8)
                        {
                            try
                            {
                                var build = await _httpClientService.LoadBuild(promptResult.Value);
                                // LoadBuild runs after an awaited network call, so it is
                                // explicitly run on the main thread where the bound view-model
                                // properties are updated.
                                await Xamarin.Essentials.MainThread.InvokeOnMainThreadAsync((Action)(() =>
                                {
                                    LoadBuild(build, false);
                                }));
                            }
                            catch (Exception ex)
                            {
                                // Both a failed fetch and a failed load end here; the id is logged
                                // and the same error alert as for bad exported data is shown.
                                _logger.Error(ex, "BuildId: " + promptResult.Value);
                                _userDialogs.Alert(
                                        AppResources.SetBuilderViewModel_DeserializeBuild_ErrorMessage,
                                        AppResources.AlertDialog_Title_Error,
                                        AppResources.AlertDialog_Action_OK
                                    );
                            }
                        }
                        else
                        {
                            // DeserializeBuild catches and reports its own errors, so this path
                            // needs no try block.
                            DeserializeBuild(promptResult.Value);
                        }
                    }
                }
            };
            _userDialogs.Prompt(promptConfig);
        }

        /// <summary>
        /// Flips the check box passed in as the command parameter.
        /// </summary>
        private void OnToggleCheckboxCommandExecute(Xamarin.Forms.CheckBox checkBox)
        {
            checkBox.IsChecked = !checkBox.IsChecked;
        }

        private void OnShowWarningStateMessageCommandExecute(WarningState state)
        {
            _userDialogs.Alert(
                    state.Message,
                    AppResources.AlertDialog_Title_Warning,
                    AppResources.AlertDialog_Action_OK
                );
        }

        /// <summary>
        /// Saves the current build into the settings list, keeping at most one entry per name. When
        /// another stored build already has the name, it asks before overwriting. Answering No
        /// saves nothing.
        /// </summary>
        private void StoreCurrentBuild(string name, bool ignoreDuplicate = false)
        {
            // The stored value is a JSON array of builds; a null result from the deserializer is
            // treated as an empty list.
            var storedBuilds = (JsonConvert.DeserializeObject<SetBuild[]>(_appSettings.StoredBuilds) ?? Array.Empty<SetBuild>()).ToList();
            // At 32 or more stored builds, saving is allowed only when the current _buildName (not
            // the name argument) is already in the list, so the save replaces an entry rather than
            // adding one.
            if (storedBuilds.Count >= 32)
            {
                if (string.IsNullOrEmpty(_buildName) || storedBuilds.All(x => x.Name != _buildName))
                {
                    // Show alert if new builds can't be saved.
                    _userDialogs.Alert(
                        AppResources.SetBuilderViewModel_StoreCurrentBuild_SetLimitExceeded,
                        AppResources.AlertDialog_Title_Error,
                        AppResources.AlertDialog_Action_OK
                    );
                    return;
                }
            }

            // An empty name becomes a GUID string, so every stored entry has a non-empty name.
            if (string.IsNullOrEmpty(name))
            {
                name = Guid.NewGuid().ToString();
            }

            // A name clash with some other build triggers a confirmation. Saving again under the
            // build's own name does not trigger it, and neither does the re-entry after a Yes.
            if (!ignoreDuplicate && _buildName != name && storedBuilds.Any(s => s.Name == name))
            {
                var confirmConfig = new ConfirmConfig
                {
                    Title = AppResources.AlertDialog_Title_Warning,
                    Message = AppResources.SetBuilderViewModel_StoreCurrentBuild_ConfirmOverwriteMessage,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No,
                    OnAction = result =>
                    {
                        if (result)
                        {
                            // Re-enters with ignoreDuplicate set, which runs the limit check again
                            // but skips this prompt.
                            StoreCurrentBuild(name, true);
                        }
                    }
                };
                _userDialogs.Confirm(confirmConfig);
                return;
            }

            var currentBuild = GenerateBuild(name);
            // Existing entries with the same name are removed before adding, so the list never
            // holds two builds under one name.
            if (!string.IsNullOrEmpty(name) && storedBuilds.Any(s => s.Name == name))
            {
                // Remove other builds with the same name
                storedBuilds.RemoveAll(b => b.Name == name);
            }
            // LastChange uses local time.
            currentBuild.LastChange = DateTime.Now;
            storedBuilds.Add(currentBuild);
            // The whole list is serialized again and written back under the StoredBuilds key.
            _appSettings.SetProgress(nameof(_appSettings.StoredBuilds), JsonConvert.SerializeObject(storedBuilds.ToArray()));

            // Records the saved name and the exact snapshot just stored, so later saves under this
            // name count as the build's own.
            _buildName = name;
            _verifyAgainstSetBuild = currentBuild;
        }

        /// <summary>
        /// Export format: SetBuild serialized to JSON, then Base64-encoded. DeserializeBuild
        /// reverses the two steps.
        /// </summary>
        private string SerializeBuild(string name)
        {
            var buildData = GenerateBuild(name);
            var buildString = JsonConvert.SerializeObject(buildData);
            return buildString.Base64Encode();
        }

        /// <summary>
        /// Any failure while decoding Base64, parsing JSON or running LoadBuild is caught. The raw
        /// input is logged and an error alert is shown.
        /// </summary>
        private void DeserializeBuild(string data)
        {
            try
            {
                var build = JsonConvert.DeserializeObject<SetBuild>(data.Base64Decode());
                LoadBuild(build, false);
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "BuildData: " + data);
                _userDialogs.Alert(
                        AppResources.SetBuilderViewModel_DeserializeBuild_ErrorMessage,
                        AppResources.AlertDialog_Title_Error,
                        AppResources.AlertDialog_Action_OK
                    );
            }
        }

        /// <summary>
        /// The build as it is shared: a snapshot without a name, like the server share.
        /// </summary>
        private SetBuild GetSetBuild() => GenerateBuild(null);

        /// <summary>
        /// Builds a new SetBuild from the view model's current state on each call. Item keys lose
        /// their type prefix, so "equipment.&lt;id&gt;" is stored as "&lt;id&gt;". Replace removes
        /// every occurrence of the prefix text, not only a leading one.
        /// </summary>
        private SetBuild GenerateBuild(string name)
        {
            // Empty slots become null strings, missing upgrades become 0, and affinities are
            // stored by their enum name. The slot objects themselves (LeftHandFirst and so on) are
            // dereferenced directly, so they must not be null.
            var build = new SetBuild
            {
                Version = _versionService.GetAppVersionCode(),
                Name = name,
                PlayerName = PlayerName,
                StartingClass = SelectedClass?.Key,
                GreatRune = SelectedGreatRune?.Key.Replace("great-rune.", string.Empty),
                GreatRuneIsActive = GreatRuneIsActive,
                Vigor = Vigor,
                Mind = Mind,
                Endurance = Endurance,
                Strength = Strength,
                Dexterity = Dexterity,
                Intelligence = Intelligence,
                Faith = Faith,
                Arcane = Arcane,

                LeftHandFirst = LeftHandFirst.Item?.Key.Replace("equipment.", string.Empty),
                LeftHandSecond = LeftHandSecond.Item?.Key.Replace("equipment.", string.Empty),
                LeftHandThird = LeftHandThird.Item?.Key.Replace("equipment.", string.Empty),
                LeftHandAshFirst = LeftHandFirst.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                LeftHandAshSecond = LeftHandSecond.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                LeftHandAshThird = LeftHandThird.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                LeftHandImbueFirst = LeftHandFirst.SelectedAffinity?.Affinity.ToString(),
                LeftHandImbueSecond = LeftHandSecond.SelectedAffinity?.Affinity.ToString(),
                LeftHandImbueThird = LeftHandThird.SelectedAffinity?.Affinity.ToString(),
                LeftHandUpgradeFirst = LeftHandFirst.SelectedUpgrade?.Level ?? 0,
                LeftHandUpgradeSecond = LeftHandSecond.SelectedUpgrade?.Level ?? 0,
                LeftHandUpgradeThird = LeftHandThird.SelectedUpgrade?.Level ?? 0,

                TwoHanded = TwoHanded,

                RightHandFirst = RightHandFirst.Item?.Key.Replace("equipment.", string.Empty),
                RightHandSecond = RightHandSecond.Item?.Key.Replace("equipment.", string.Empty),
                RightHandThird = RightHandThird.Item?.Key.Replace("equipment.", string.Empty),
                RightHandAshFirst = RightHandFirst.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                RightHandAshSecond = RightHandSecond.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                RightHandAshThird = RightHandThird.SelectedAshOfWar?.Key.Replace("ashofwar.", string.Empty),
                RightHandImbueFirst = RightHandFirst.SelectedAffinity?.Affinity.ToString(),
                RightHandImbueSecond = RightHandSecond.SelectedAffinity?.Affinity.ToString(),
                RightHandImbueThird = RightHandThird.SelectedAffinity?.Affinity.ToString(),
                RightHandUpgradeFirst = RightHandFirst.SelectedUpgrade?.Level ?? 0,
                RightHandUpgradeSecond = RightHandSecond.SelectedUpgrade?.Level ?? 0,
                RightHandUpgradeThird = RightHandThird.SelectedUpgrade?.Level ?? 0,

                HeadArmor = HeadArmor.Item?.Key.Replace("armor.", string.Empty),
                ChestArmor = ChestArmor.Item?.Key.Replace("armor.", string.Empty),
                HandsArmor = HandsArmor.Item?.Key.Replace("armor.", string.Empty),
                LegsArmor = LegsArmor.Item?.Key.Replace("armor.", string.Empty),

                TalismanFirst = TalismanFirst.Item?.Key.Replace("talisman.", string.Empty),
                TalismanSecond = TalismanSecond.Item?.Key.Replace("talisman.", string.Empty),
                TalismanThird = TalismanThird.Item?.Key.Replace("talisman.", string.Empty),
                TalismanFourth = TalismanFourth.Item?.Key.Replace("talisman.", string.Empty),

                ProjectileArrowFirst = ProjectileArrowFirst.Item?.Key.Replace("projectile.", string.Empty),
                ProjectileArrowSecond = ProjectileArrowSecond.Item?.Key.Replace("projectile.", string.Empty),
                ProjectileBoltFirst = ProjectileBoltFirst.Item?.Key.Replace("projectile.", string.Empty),
                ProjectileBoltSecond = ProjectileBoltSecond.Item?.Key.Replace("projectile.", string.Empty),

                Spells = Spells.Where(s => s.Item != null).Select(s => s.Item.Key.Replace("spell.", string.Empty)).ToArray(),

                Note = Note,
            };
            // Spells keeps only filled slots, so the positions of empty spell slots are not
            // preserved in the snapshot.
            return build;
        }
    }
}
