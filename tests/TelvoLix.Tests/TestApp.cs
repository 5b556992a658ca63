using System.IO;
using System.Linq;
using TelvoLix.Core.Services;
using TelvoLix.DeviceHost;
using MvvmCross;
using Plugin.InAppBilling;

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

        /// <summary>
        /// Buys the products through the app's own restore, with the billing stand-in set to hold
        /// their purchases by this test's own call, then sets it back to unpaid.
        /// </summary>
        public static void Buy(params string[] productIds)
        {
            CrossInAppBilling.SetTestStore(null, productIds.Select((id, i) => new InAppBillingPurchase { Id = (i + 1).ToString(), ProductId = id, State = PurchaseState.Purchased, IsAcknowledged = true }).ToArray());
            try
            {
                Mvx.IoCProvider.Resolve<IInAppPurchaseService>().RestoreUnlockAsync(true).GetAwaiter().GetResult();
            }
            finally
            {
                CrossInAppBilling.SetTestStore(null, null);
            }
        }
    }
}
