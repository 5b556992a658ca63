/*
 * Runs the app's lifecycle hooks. On start and on resume it normalizes stored settings, publishes
 * app-status messages and starts background work that re-checks stored purchases and acknowledges
 * open ones; start also counts launches, grants affiliate-based unlocks and applies theme and
 * sleep settings. Purchase checks flow from CheckAboUnlock or CheckUnlocks into VerifyPurchase
 * and, on failure, DeactivatePurchases, with the static CheckPurchases flag set while either loop
 * runs. ApplicationLoaded pairs OnSleep with OnResume so each acts only after the other, or after
 * start. Static helpers locate the page and view model on top of the flyout's detail navigation
 * stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using TelvoLix.Resources;
using MvvmCross;
using MvvmCross.Forms.Core;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using NLog;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core
{
    public partial class FormsApp : MvxFormsApplication
    {
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set while CheckAboUnlock or CheckUnlocks walks the stored verification data; both skip
        /// their work when it is already set, and their finally blocks clear it even if a
        /// verification throws.
        /// </summary>
        public static bool CheckPurchases { get; private set; }
        /// <summary>
        /// Set in OnStart's finally, even after a failed start, and at the end of OnResume; cleared
        /// by OnSleep. OnSleep acts only while it is true and OnResume only while it is false.
        /// </summary>
        public static bool ApplicationLoaded { get; private set; }

        public FormsApp()
        {
            // InitializeComponent is queued on the main thread instead of running inline, so the
            // XAML may load after the constructor has returned.
            MainThread.BeginInvokeOnMainThread(InitializeComponent);
        }

        public static NavigationPage GetCurrentNavigationPage()
        {
            // Only a FlyoutPage main page whose Detail is a NavigationPage yields a result; any
            // other layout, such as a NavigationPage set directly as MainPage, gives null.
            if (Current.MainPage is FlyoutPage flyoutPage && flyoutPage.Detail is NavigationPage navigationPage)
            {
                return navigationPage;
            }

            return null;
        }

        public static TPage GetCurrentActivePage<TPage>() where TPage : Page
        {
            // Null when there is no such navigation page or its top page is not a TPage.
            if (GetCurrentNavigationPage()?.CurrentPage is TPage page)
            {
                return page;
            }

            return null;
        }

        public static IMvxViewModel GetCurrentActiveViewModel()
        {
            // Content pages are tried before tabbed pages; the result is null when the top page is
            // neither or has no view model.
            if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is IMvxViewModel viewModel)
            {
                return viewModel;
            }

            if (GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is IMvxViewModel tabViewModel)
            {
                return tabViewModel;
            }

            return null;
        }

        public static TViewModel GetCurrentActiveViewModel<TViewModel>() where TViewModel : IMvxViewModel
        {
            {
                // The inner braces let both checks declare a variable named viewModel; the first
                // match by type wins.
                if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is TViewModel viewModel)
                {
                    return viewModel;
                }
            }
            {
                if (GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is TViewModel viewModel)
                {
                    return viewModel;
                }
            }

            // For interface or class types this default is null, so callers use ?. on the result.
            return default(TViewModel);
        }

        public void ResumeApp()
        {
            // Lets platform code run the resume path, which does nothing unless a sleep has
            // cleared ApplicationLoaded.
            OnResume();
        }

        protected override void OnStart()
        {
            try
            {
                _logger.Info("AppState: Start");
                var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                // Counted on each OnStart, but not on OnResume.
                appSettings.AppStartCounter++;

                //ensure we call this method only every 12 hours. (for better startup time)
                _ = Task.Run(() =>
                {
                    // Example: a last check 13 hours ago gives 13 > 12, so the checks run; at 11
                    // hours nothing happens. The timestamp is updated before the checks, so
                    // another task started shortly after sees under 12 hours and skips.
                    if ((DateTime.Now - _lastTimePurchasesChecked).TotalHours > 12)
                    {
                        _lastTimePurchasesChecked = DateTime.Now;
                        // Both methods are async void, so this task starts them and ends without
                        // awaiting them. IsAboUnlock selects which one does work: subscription
                        // holders are checked by CheckAboUnlock, everyone else by CheckUnlocks.
                        CheckAboUnlock(appSettings);
                        CheckUnlocks(appSettings);
                    }
                });
                // Runs on this thread while the purchase checks run in the background, so it may
                // still see unlocks that a check later removes.
                ValidateSettings(appSettings);
                base.OnStart();

                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Start));

                //Ensure the user receives the unlocks as quick as possible!
                _ = Task.Run(() =>
                {
                    if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                    {
                        var inAppPurchaseService = Mvx.IoCProvider.Resolve<IInAppPurchaseService>();
                        // Without Internet access nothing is acknowledged here; the next start or
                        // resume tries again.
                        inAppPurchaseService.AcknowledgeConsumeOpenPurchases();
                    }
                });

                // Check if new affiliates apply to this app
                _ = Task.Run(async () =>
                {
                    if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                    {
                        return;
                    }
                    var uniqueID = Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier();
                    var webClient = Mvx.IoCProvider.Resolve<IHttpClientService>();
                    try
                    {
                        // Once true this request is no longer made; a failed verification leaves
                        // it false, so the next start retries.
                        if (!appSettings.VerifiedUniqueID)
                        {
                            var valid = await webClient.VerifyUniqueID(uniqueID);
                            if (valid)
                            {
                                appSettings.VerifiedUniqueID = true;
                            }
                        }

                        // Every threshold at or below this count applies. Example: with count 3
                        // and mapping keys 1 and 5, key 1's unlocks are granted and key 5's are
                        // skipped.
                        var affiliatedAppsCount = await webClient.GetAffiliateCount(uniqueID);

                        foreach (var affiliateUnlock in Metadata.AffiliateUnlockMapping)
                        {
                            if (affiliatedAppsCount >= affiliateUnlock.Key)
                            {
                                var purchasedUnlocks = appSettings.PurchasedUnlocks;
                                var modified = false;
                                foreach (var unlock in affiliateUnlock.Value)
                                {
                                    // This entry sets a flag instead of joining the unlock set,
                                    // and it republishes RemoveAds on every start where the
                                    // threshold holds.
                                    if (unlock == "special:RemoveAds")
                                    {
                                        appSettings.RemoveAds = true;
                                        messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                                    }
                                    else
                                    {
                                        // Add returns false for an unlock already owned, so the
                                        // settings write and the UnlocksChanged event below happen
                                        // only when something new was added.
                                        if (purchasedUnlocks.Add(unlock))
                                        {
                                            modified = true;
                                        }
                                    }
                                }
                                if (modified)
                                {
                                    appSettings.PurchasedUnlocks = purchasedUnlocks;
                                    messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Unlocks written for earlier thresholds before a failing call stay
                        // granted.
                        _logger.Error(ex);
                    }
                });

                // Uses the theme after ValidateSettings, so a reset to the default theme takes
                // effect here.
                Mvx.IoCProvider.Resolve<IThemeService>().ApplyTheme(appSettings.SelectedAppTheme);
                Mvx.IoCProvider.Resolve<ICoreService>().DisableSleepmode(appSettings.KeepScreenActive);
                // Matches the unregister in OnSleep so the active view model receives data changes
                // again.
                GetCurrentActiveViewModel<IProgressEventViewModel>()?.RegisterDataPropertyChanged();
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
            finally
            {
                ApplicationLoaded = true;
            }
        }

        protected override void OnSleep()
        {
            // A second sleep without a resume in between publishes nothing.
            if (ApplicationLoaded)
            {
                _logger.Info("AppState: Sleep");
                ApplicationLoaded = false;
                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));
                GetCurrentActiveViewModel<IProgressEventViewModel>()?.UnregisterDataPropertyChanged();
            }
        }

        protected override void OnResume()
        {
            // A resume without a prior sleep is ignored. Unlike OnStart, this path does not count
            // starts, check affiliates or reapply the theme and sleep mode.
            if (!ApplicationLoaded)
            {
                _logger.Info("AppState: Resume");
                var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                _ = Task.Run(() => {
                    if ((DateTime.Now - _lastTimePurchasesChecked).TotalHours > 12)
                    {
                        _lastTimePurchasesChecked = DateTime.Now;
                        CheckAboUnlock(appSettings);
                        CheckUnlocks(appSettings);
                    }
                });
                ValidateSettings(appSettings);
                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Resume));
                ApplicationLoaded = true;

                GetCurrentActiveViewModel<IProgressEventViewModel>()?.RegisterDataPropertyChanged();
                _ = Task.Run(() =>
                {
                    if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                    {
                        var inAppPurchaseService = Mvx.IoCProvider.Resolve<IInAppPurchaseService>();
                        inAppPurchaseService.AcknowledgeConsumeOpenPurchases();
                    }
                });
            }
        }

        /// <summary>
        /// Resets three settings to DefaultUserValues when they no longer match the purchased
        /// unlocks.
        /// </summary>
        private void ValidateSettings(IAppSettings appSettings)
        {
            //Only reset theme for new users on app start to reduce amount of unneccessary theme changes
            if (!appSettings.PurchasedUnlocks.Any())
            {
                //This should apply only to new installation version of the app!
                if (Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.telvolix.removeads"))
                {
                    // The stored default is cast to Theme; this runs only when nothing is
                    // purchased and the unlock mapping contains a product other than the
                    // remove-ads one.
                    appSettings.SelectedAppTheme = (Theme)appSettings.DefaultUserValues["SelectedAppTheme"];
                }
            }

            // A mode that is still locked falls back to the default mode.
            if (GetLockedModes(appSettings).Contains(appSettings.ActiveMode))
            {
                appSettings.ActiveMode = appSettings.DefaultUserValues["ActiveMode"].ToString();
            }
            // So does a save slot that no purchased unlock gives.
            if (appSettings.ActiveSaveSlot > GetSaveSlotCount(appSettings))
            {
                // Example: slot 3 with one slot (no save-slot unlock) is reset; slot 1 equals the
                // count and is kept. Convert.ToInt32 accepts whatever numeric type the default is
                // boxed as.
                appSettings.ActiveSaveSlot = Convert.ToInt32(appSettings.DefaultUserValues["ActiveSaveSlot"]);
            }
        }

        /// <summary>
        /// The modes that a "mode:" unlock locks and that were not purchased
        /// </summary>
        public static HashSet<string> GetLockedModes(IAppSettings appSettings)
        {
            // Starts from the default locked set and removes each mode named by a purchased
            // unlock.
            var multiplayerModes = Metadata.GetDefaultLockedModes();
            foreach (var unlockedMode in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
            {
                // Splitting into at most two parts keeps everything after the first colon:
                // "mode:a:b" gives "a:b". Without a colon the whole unlock string is used.
                var targetMode = unlockedMode.Split(new char[] { ':' }, 2).Last();
                _ = multiplayerModes.RemoveWhere(m => m == targetMode);
            }
            return multiplayerModes;
        }

        /// <summary>
        /// The number of save slots: the first one alone, or as many as a purchased "saveslots:"
        /// unlock gives
        /// </summary>
        public static int GetSaveSlotCount(IAppSettings appSettings)
        {
            // Example: "saveslots:3" and "saveslots:5" give 5; no such unlock gives 1 through
            // DefaultIfEmpty. The text after the prefix must parse as an integer.
            return appSettings.PurchasedUnlocks.Where(u => u.StartsWith("saveslots:"))
                .Select(u => int.Parse(u.Split(':')[1])).DefaultIfEmpty(1).Max();
        }

        private async void CheckAboUnlock(IAppSettings appSettings)
        {
            // Runs only for subscription users and only when no check loop is running.
            if (appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var originalData = appSettings.UnlockVerifyData;
                    foreach (var data in originalData)
                    {
                        // Only subscription products are verified here; each stored value is
                        // parsed as JSON.
                        if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(data.Key))
                        {
                            JObject jsonData = JObject.Parse(data.Value);
                            // Entries are verified one after another, each awaited before the next
                            // starts.
                            await VerifyPurchase(appSettings, data.Key, jsonData, originalData);
                        }
                    }
                }
                finally
                {
                    // This loop has no catch, unlike CheckUnlocks, but the flag is still cleared.
                    CheckPurchases = false;
                }
            }
        }

        private async void CheckUnlocks(IAppSettings appSettings)
        {
            // Needs a pending validation request, a non-subscription user and no loop already
            // running.
            if (appSettings.RequiresNewPurchaseValidation && !appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var originalData = appSettings.UnlockVerifyData;
                    foreach (var data in originalData)
                    {
                        // The complement of CheckAboUnlock's filter: only non-subscription
                        // products.
                        if (!Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(data.Key))
                        {
                            JObject jsonData = JObject.Parse(data.Value);
                            await VerifyPurchase(appSettings, data.Key, jsonData, originalData);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _logger.Error(ex);
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        /// <summary>
        /// Checks one stored purchase against the store and removes its unlocks when it cannot be
        /// trusted; offline it returns without any change.
        /// </summary>
        private async Task VerifyPurchase(IAppSettings appSettings, string key, JObject data, SafeDictionary<string, string> verifyData)
        {
            try
            {
                if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                {
                    return;
                }
                var inAppPurchaseService = Mvx.IoCProvider.Resolve<IInAppBillingVerifyPurchaseEx>();
                var valid = false;
                // Data with a bundleId goes to the five-argument overload and all other data to
                // the four-argument one; any missing field is passed as an empty string.
                if (data.ContainsKey("bundleId"))
                {
                    valid = await inAppPurchaseService.VerifyPurchase(
                        data.ContainsKey("bundleId") ? data["bundleId"].ToString() : string.Empty,
                        data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty,
                        data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty);
                }
                else
                {
                    valid = await inAppPurchaseService.VerifyPurchase(
                        data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty,
                        data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty);
                }

                // A purchase the service rejects loses its unlocks right away.
                if (!valid)
                {
                    DeactivatePurchases(appSettings, key);
                }
            }
            catch (HttpRequestException ex)
            {
                _logger.Error(ex);
                if (data.ContainsKey("createdDate"))
                {
                    //Test if purchase is older than 28 days if there where connection errors. Deactivate if it is old otherwise leave it
                    var date = DateTime.Parse(data["createdDate"].ToString());
                    // Example: a purchase created 30 days ago gives 30 > 28 and is deactivated;
                    // one from 10 days ago is kept until a later check. Data without createdDate
                    // is always kept on network errors.
                    if ((DateTime.Now - date).TotalDays > 28)
                    {
                        DeactivatePurchases(appSettings, key);
                        // The entry is serialized back into the dictionary, and the dictionary is
                        // stored again in settings.
                        verifyData[key] = data.ToString();
                        appSettings.UnlockVerifyData = verifyData;
                    }
                }
            }
            catch (TaskCanceledException ex)
            {
                _logger.Error(ex);
                if (data.ContainsKey("createdDate"))
                {
                    //Test if purchase is older than 28 days if there where connection errors. Deactivate if it is old otherwise leave it
                    var date = DateTime.Parse(data["createdDate"].ToString());
                    // Same rule as for request errors, applied when the request timed out or was
                    // cancelled.
                    if ((DateTime.Now - date).TotalDays > 28)
                    {
                        DeactivatePurchases(appSettings, key);
                        verifyData[key] = data.ToString();
                        appSettings.UnlockVerifyData = verifyData;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                // Any other failure deactivates at once, without the 28-day grace period.
                DeactivatePurchases(appSettings, key);
            }
        }

        private void DeactivatePurchases(IAppSettings appSettings, string productId)
        {
            var unlocks = appSettings.PurchasedUnlocks;
            foreach (var value in Metadata.InAppPurchaseUnlockMapping[productId])
            {
                try
                {
                    if (value == "special:RemoveAds")
                    {
                        appSettings.RemoveAds = false;
                    }
                    else if (unlocks.Contains(value))
                    {
                        _ = unlocks.Remove(value);
                    }
                    // Cleared once per mapped entry, so deactivating any product with at least one
                    // mapped unlock ends subscription status, including non-subscription products.
                    appSettings.IsAboUnlock = false;
                }
                catch (Exception ex)
                {
                    // A failing entry is logged and the loop goes on with the next one.
                    _logger.Warn(ex);
                }
            }
            // The set is a copy, so it is stored back.
            appSettings.PurchasedUnlocks = unlocks;
            // Published after the write-back, even when no unlock was removed.
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
        }
    }
}
