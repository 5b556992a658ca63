/*
 * Tests the purchase flow against a test store set through CrossInAppBilling: a locked gear entry
 * leading to the shop, a purchase and its thank-you page, a restore, a subscription revoked when
 * the app resumes, and unlocks granted from an affiliate count that the backend answers. PayFor
 * sets the offered products together with one purchased item, and Dispose clears the store after
 * each test. GearToken is the entry expected in PurchasedUnlocks once gear is unlocked. WaitFor
 * polls without running the phone's loop, for work done off it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using TelvoLix.Core;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.DeviceHost;
using TelvoLix.Resources;
using TelvoLix.Server;
using MvvmCross;
using Plugin.InAppBilling;
using Xunit;

namespace TelvoLix.Tests.Purchases
{
    [Collection("Repositories")]
    public class PurchaseTests : IDisposable
    {
        /// <summary>
        /// The unlock entry PurchasedUnlocks holds for the gear page.
        /// </summary>
        private const string GearToken = "viewModel:GearSelectionViewModel";

        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "telvolix-purchases-" + Guid.NewGuid());

        public void Dispose()
        {
            // xUnit disposes each test's instance, so no test inherits another's store.
            CrossInAppBilling.SetTestStore(null, null);
        }

        /// <summary>
        /// The store offers the product (and the others named), and holds a purchase of it for the
        /// buyer. Called after the start, as the app's start takes over purchases it has not acknowledged.
        /// </summary>
        private static void PayFor(string productId, params string[] alsoOffered)
        {
            // Every offered product gets the same price; the one purchase, in the Purchased state,
            // is for the first product, which Prepend puts at the front of the offer.
            CrossInAppBilling.SetTestStore(
                alsoOffered.Prepend(productId).Select(id => new InAppBillingProduct { ProductId = id, LocalizedPrice = "$4.99", CurrencyCode = "USD", MicrosPrice = 4990000 }),
                new[] { new InAppBillingPurchase { Id = "GPA." + productId, ProductId = productId, State = PurchaseState.Purchased, PurchaseToken = "token." + productId, TransactionDateUtc = DateTime.UtcNow } });
        }

        private static void OpenGearFromMenu(Phone phone)
        {
            phone.Menu();
            phone.Tap(phone.Screen.Find("Gear"));
        }

        private static bool WaitFor(Func<bool> condition)
        {
            // Up to 50 checks 100 ms apart, about five seconds; the final check decides.
            for (var i = 0; i < 50 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            return condition();
        }

        [Fact]
        public void UnpaidTheLockedEntryOpensTheShopAndBuyingFails()
        {
            // No products and no purchases, so the entry stays locked and the shop has nothing to
            // sell.
            CrossInAppBilling.SetTestStore(null, null);
            var phone = TestApp.Start(_dataFolder);

            OpenGearFromMenu(phone);
            Assert.Equal("Subscriptions", phone.Screen.Title);
            phone.Tap(phone.Screen.Find("Unlocks"));
            // With no product offered, the unlocks page shows no Buy action.
            Assert.DoesNotContain(phone.Screen.Actions, a => a.Label.Contains("Buy"));

            // Buying directly against the empty store leaves the menu entry locked and
            // PurchasedUnlocks empty.
            Mvx.IoCProvider.Resolve<IInAppPurchaseService>().PurchaseAsync(Metadata.INAPPPURCHASE_GEAR_IDENTIFIER).Wait();
            phone.RunUntilIdle();
            phone.Menu();
            Assert.Contains("Locked", phone.Screen.Actions.Single(a => a.Label.Contains("Gear")).Label);
            Assert.Empty(Mvx.IoCProvider.Resolve<IAppSettings>().PurchasedUnlocks);
        }

        [Fact]
        public void BuyingTheGearUnlockUnlocksTheEntryAndThanksWithTheShareLink()
        {
            var phone = TestApp.Start(_dataFolder);
            // The store is set after the start so the start does not take the purchase over before
            // the Buy tap.
            PayFor(Metadata.INAPPPURCHASE_GEAR_IDENTIFIER);
            OpenGearFromMenu(phone);
            phone.Tap(phone.Screen.Find("Unlocks"));

            phone.Tap(phone.Screen.Find("Buy"));

            Assert.Equal("Thank you", phone.Screen.Title);
            phone.Tap(phone.Screen.Find("Share"));
            // The expected link is the template filled with the device identifier; it must show on
            // the share page and be what Copy puts on the clipboard.
            var link = string.Format(Metadata.ShareAppUrlTemplate, Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier());
            Assert.Contains(phone.Screen.Actions, a => a.Label.Contains(link));
            phone.Tap(phone.Screen.Find("Copy"));
            Assert.Equal(link, Xamarin.Essentials.Clipboard.GetTextAsync().Result);
            phone.Tap(phone.Screen.Find("Close"));
            // Two Close taps leave the share page and then the thank-you page.
            phone.Tap(phone.Screen.Find("Close"));
            phone.Menu();
            Assert.DoesNotContain("Locked", phone.Screen.Actions.Single(a => a.Label.Contains("Gear")).Label);
            phone.Tap(phone.Screen.Find("Shop"));
            OpenGearFromMenu(phone);
            Assert.Equal("Gear", phone.Screen.Title);
        }

        [Fact]
        public void RestoreGivesBackABoughtUnlock()
        {
            var phone = TestApp.Start(_dataFolder);
            // Restoring the unlock-all purchase gives the gear entry and also turns ads off.
            PayFor(Metadata.INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER);
            OpenGearFromMenu(phone);
            phone.Tap(phone.Screen.Find("Unlocks"));

            phone.Tap(phone.Screen.Find("Restore"));

            Assert.Equal("Your purchases were restored.", phone.Screen.DialogMessage);
            // The first answer dismisses the restore message.
            phone.Answer(1);
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.Contains(GearToken, settings.PurchasedUnlocks);
            Assert.True(settings.RemoveAds);
        }

        [Fact]
        public void FormsAppRevokesASubscriptionItCannotVerify()
        {
            var phone = TestApp.Start(_dataFolder);
            // Both subscriptions are offered so the shop lists Monthly and Yearly, but only the
            // monthly one is held as purchased.
            PayFor(Metadata.INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, Metadata.INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER);
            OpenGearFromMenu(phone);
            Assert.True(phone.Screen.Shows("Monthly") && phone.Screen.Shows("Yearly"));
            Mvx.IoCProvider.Resolve<IInAppPurchaseService>().PurchaseAsync(Metadata.INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER).Wait();
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.True(settings.IsAboUnlock);
            Assert.Contains(GearToken, settings.PurchasedUnlocks);

            // The check runs once per 12 hours of the process; the clock is turned back.
            typeof(FormsApp).GetField("_lastTimePurchasesChecked", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new DateTime(1970, 1, 1));
            // Sleep and Resume make the app run its purchase check again, now that the last check
            // appears long past.
            phone.Sleep();
            phone.Resume();

            // The check runs after the resume, so the test polls until the subscription flag and
            // the gear entry are gone.
            Assert.True(WaitFor(() => !settings.IsAboUnlock && !settings.PurchasedUnlocks.Contains(GearToken)));
            Assert.False(settings.RemoveAds);
            phone.Menu();
            Assert.True(WaitFor(() => phone.Screen.Actions.Single(a => a.Label.Contains("Gear")).Label.Contains("Locked")));
        }

        [Fact]
        public void AffiliateTiersFollowTheCountTheServerAnswers()
        {
            // The server runs off the phone's main thread, whose loop stands still while a test waits.
            // It is left running: stopping it waits on requests the app keeps open.
            var server = Task.Run(() => ServerHost.Start(0)).Result;
            // The previous URL is kept so the finally block can put it back for the tests that
            // follow.
            var previousUrl = Environment.GetEnvironmentVariable("TELVOLIX_BACKEND_URL");
            Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", server.Url);
            try
            {
                var phone = TestApp.Start(_dataFolder);
                var identifier = Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier();
                // The identifier is read from a first start, so the count can be set for this
                // phone before a second start on the same folder.
                phone.Quit();
                server.SetTestAffiliateCount(identifier, 10);

                TestApp.Start(_dataFolder);

                var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
                // A count of 10 unlocks items and recipes and gear, but not the set builder, and
                // leaves ads on.
                Assert.True(WaitFor(() => settings.PurchasedUnlocks.Contains("viewModel:ItemsRecipesRootViewModel")));
                Assert.Contains(GearToken, settings.PurchasedUnlocks);
                Assert.DoesNotContain("viewModel:SetBuilderViewModel", settings.PurchasedUnlocks);
                Assert.False(settings.RemoveAds);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", previousUrl);
            }
        }
    }
}
