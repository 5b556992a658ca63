using System.Collections.Generic;
using TelvoLix.Core.Model.Settings;
using Newtonsoft.Json;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Reads and writes the done flags of map entries and lines in IAppSettings.Progress, which is
    /// shaped { mode: { save slot: { entry key: 1|0 } } }
    /// </summary>
    public static class ProgressHelper
    {
        /// <summary>
        /// Returns the done flags of the active mode and save slot
        /// </summary>
        public static IDictionary<string, bool> GetActiveProgress(IAppSettings settings)
        {
            var progress = Read(settings);
            return progress.TryGetValue(settings.ActiveMode ?? string.Empty, out var slots) && slots.TryGetValue(settings.ActiveSaveSlot, out var flags)
                ? flags
                : new Dictionary<string, bool>();
        }

        /// <summary>
        /// Stores the done flag of one key in the active mode and save slot
        /// </summary>
        public static void SetActiveProgress(IAppSettings settings, string key, bool isDone)
        {
            var progress = Read(settings);
            var mode = settings.ActiveMode ?? string.Empty;
            if (!progress.TryGetValue(mode, out var slots))
                progress[mode] = slots = new Dictionary<int, IDictionary<string, bool>>();
            if (!slots.TryGetValue(settings.ActiveSaveSlot, out var flags))
                slots[settings.ActiveSaveSlot] = flags = new Dictionary<string, bool>();

            flags[key] = isDone;
            settings.SetProgress(nameof(IAppSettings.Progress), JsonConvert.SerializeObject(progress, new BooleanJsonConverter()));
        }

        private static IDictionary<string, IDictionary<int, IDictionary<string, bool>>> Read(IAppSettings settings)
        {
            return JsonConvert.DeserializeObject<Dictionary<string, IDictionary<int, IDictionary<string, bool>>>>(settings.Progress ?? "{}", new BooleanJsonConverter())
                   ?? new Dictionary<string, IDictionary<int, IDictionary<string, bool>>>();
        }
    }
}
