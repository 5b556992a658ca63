using System.IO;
using TelvoLix.DeviceHost;

namespace TelvoLix.Tests
{
    /// <summary>
    /// Boots the app on the device as a returning user, who has accepted the terms of service and
    /// seen the privacy settings, so the app opens on its menu's first page.
    /// </summary>
    public static class TestApp
    {
        public static Phone Start(string dataFolder)
        {
            Directory.CreateDirectory(dataFolder);
            var preferences = Path.Combine(dataFolder, "preferences.json");
            if (!File.Exists(preferences))
            {
                File.WriteAllText(preferences, "{\"TermsOfServiceAccepted\": true, \"DataPrivacySettingsShown\": true}");
            }
            return Phone.Start(dataFolder);
        }
    }
}
