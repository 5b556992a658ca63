using System.Collections.Generic;

namespace TelvoLix.Core.Model.Settings
{
    /// <summary>
    /// Keys of the settings that are exported, imported and synced, as IAppSettings.GetValueForCloudSyncKey knows them
    /// </summary>
    public static class CloudSyncKeys
    {
        public const string Progress = nameof(Progress);
        public const string AchievementProgress = nameof(AchievementProgress);
        public const string StoredBuilds = nameof(StoredBuilds);

        public static IEnumerable<string> AllSyncKeys { get; } = new[] { Progress, AchievementProgress, StoredBuilds };
    }
}
