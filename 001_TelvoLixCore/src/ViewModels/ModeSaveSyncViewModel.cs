/*
 * Lets the user pick two modes and copy, move or swap the progress of one into the other. The
 * progress of all modes is held as a single JSON string in IAppSettings.Progress. Each command
 * calls Transfer, which edits the parsed object, writes it back and resets the progress repository
 * caches so they reread it.
 */
using System.Linq;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Copies, moves or swaps the stored progress of one mode (all of its save slots) with another
    /// mode. Progress is shaped { mode: { save slot: { entry key: 1|0 } } }.
    /// </summary>
    public class ModeSaveSyncViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;

        private Mode _sourceMode;
        private Mode _targetMode;

        public Mode[] AllModes { get; }

        public Mode SourceMode
        {
            get => _sourceMode;
            set => SetProperty(ref _sourceMode, value);
        }

        public Mode TargetMode
        {
            get => _targetMode;
            set => SetProperty(ref _targetMode, value);
        }

        public MvxCommand CopySaveDataCommand { get; }

        public MvxCommand MoveSaveDataCommand { get; }

        public MvxCommand SwapSaveDataCommand { get; }

        public MvxCommand CloseCommand { get; }

        public ModeSaveSyncViewModel(IAppSettings appSettings, IModeDatabaseRepository modeRepository, IMvxNavigationService navigationService)
        {
            _appSettings = appSettings;

            AllModes = modeRepository.GetAll().ToArray();
            // The source starts as the active mode, else the first mode. The target is the first
            // other mode, or the source itself when only one mode exists, which Transfer then
            // ignores. With modes A, B, C and B active, the source is B and the target is A. With
            // no modes, both stay null.
            _sourceMode = AllModes.FirstOrDefault(m => m.Key == appSettings.ActiveMode) ?? AllModes.FirstOrDefault();
            _targetMode = AllModes.FirstOrDefault(m => m != _sourceMode) ?? _sourceMode;

            CopySaveDataCommand = new MvxCommand(() => Transfer(false, false));
            MoveSaveDataCommand = new MvxCommand(() => Transfer(true, false));
            SwapSaveDataCommand = new MvxCommand(() => Transfer(false, true));
            CloseCommand = new MvxCommand(() => navigationService.Close(this));
        }

        /// <summary>
        /// The target's progress is replaced by the source's; a move then clears the source and a
        /// swap gives the source the target's former progress. Nothing happens when both modes are
        /// the same.
        /// </summary>
        private void Transfer(bool clearSource, bool swap)
        {
            if (SourceMode == null || TargetMode == null || SourceMode.Key == TargetMode.Key)
            {
                return;
            }

            var progress = JObject.Parse(_appSettings.Progress ?? "{}");
            // Both are copied before any write, so a swap still has the target's former progress
            // after it is overwritten. A mode with no stored progress gives null.
            var source = progress[SourceMode.Key]?.DeepClone();
            var target = progress[TargetMode.Key]?.DeepClone();

            // In a swap of a={"1":{"x":1}} with b={"1":{"y":0}}, b first becomes {"1":{"x":1}},
            // then a becomes {"1":{"y":0}}. A source with no progress removes the target's key.
            SetSlots(progress, TargetMode.Key, source);
            if (swap)
            {
                SetSlots(progress, SourceMode.Key, target);
            }
            else if (clearSource)
            {
                progress.Remove(SourceMode.Key);
            }

            _appSettings.SetProgress(nameof(IAppSettings.Progress), progress.ToString(Newtonsoft.Json.Formatting.None));
            DataHelper.ResetProgressRepositoryCaches();
        }

        private static void SetSlots(JObject progress, string modeKey, JToken slots)
        {
            // A mode without progress is removed instead of being stored with a null value.
            if (slots == null)
            {
                progress.Remove(modeKey);
            }
            else
            {
                progress[modeKey] = slots;
            }
        }
    }
}
