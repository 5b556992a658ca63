/*
 * Runs store purchases through CrossInAppBilling and records what they unlock in IAppSettings.
 * Each public method that talks to the store connects first, disconnects in finally and catches
 * and logs exceptions rather than throwing them. PurchaseAsync and AcknowledgeConsumeOpenPurchases
 * both end in CompletePurchase, which either consumes a purchase or acknowledges it and stores
 * verify data before MarkProductAsPurchased. RestoreUnlockAsync skips acknowledgement and only
 * records and unlocks. Purchased state is read back from the unlock tokens, so it depends on
 * Metadata.InAppPurchaseUnlockMapping matching the product list.
 */
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross.Plugin.Messenger;
using NLog;
using Plugin.InAppBilling;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Lists, buys and restores the products of Metadata through Plugin.InAppBilling. A bought
    /// product adds its Metadata.InAppPurchaseUnlockMapping tokens to the settings; every purchase
    /// attempt ends with an InAppPurchaseResponse message.
    /// </summary>
    public class InAppPurchaseService : IInAppPurchaseService
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IInAppBillingVerifyPurchaseEx _verifyPurchase;

        public InAppPurchaseService(IAppSettings settings, IMvxMessenger messenger, IUserDialogs userDialogs, IInAppBillingVerifyPurchaseEx verifyPurchase)
        {
            _settings = settings;
            _messenger = messenger;
            _userDialogs = userDialogs;
            _verifyPurchase = verifyPurchase;
        }

        /// <summary>
        /// Membership in the subscription list picks the store item type for connecting and buying,
        /// and sets IsAboUnlock once the product is marked as purchased.
        /// </summary>
        private static bool IsSubscription(string identifier) => Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(identifier);

        /// <summary>
        /// A consumable is consumed rather than acknowledged, and restores skip it.
        /// </summary>
        private static bool IsConsumable(string identifier) => Metadata.InAppPurchaseConsumableProductIdentifiers.Contains(identifier);

        /// <summary>
        /// A product counts as purchased when all of its unlock tokens are there (RemoveAds by its
        /// flag); tips never do.
        /// </summary>
        private bool IsPurchased(string identifier)
        {
            // A product with no mapping entry is never purchased. Example: tokens [X, REMOVEADS]
            // count only when X is in PurchasedUnlocks and RemoveAds is set; an empty token list
            // gives true, since All is true on empty.
            if (!Metadata.InAppPurchaseUnlockMapping.TryGetValue(identifier, out var tokens))
            {
                return false;
            }

            var unlocks = _settings.PurchasedUnlocks;
            return tokens.All(t => t == Metadata.INAPPPURCHASE_REMOVEADS_TOKEN ? _settings.RemoveAds : unlocks.Contains(t));
        }

        public async Task<IEnumerable<PurchasableProduct>> GetAllAvailableProductsAsync()
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                // A failed connection returns an empty list, as does any exception further down.
                if (!await billing.ConnectAsync())
                {
                    return Enumerable.Empty<PurchasableProduct>();
                }

                // In-app items and subscriptions are queried separately; products the store does
                // not return are simply absent, and a returned ID missing from the list gets
                // IndexOf -1 and sorts first.
                var products = (await billing.GetProductInfoAsync(ItemType.InAppPurchase, Metadata.InAppPurchaseAllProductIdentifiers.Where(i => !IsSubscription(i)).ToArray()))
                    .Concat(await billing.GetProductInfoAsync(ItemType.Subscription, Metadata.InAppPurchaseSubscriptionProductIdentifiers));

                // Keeps the order of Metadata.InAppPurchaseAllProductIdentifiers.
                return products
                    .OrderBy(p => Array.IndexOf(Metadata.InAppPurchaseAllProductIdentifiers, p.ProductId))
                    .Select(p => new PurchasableProduct(p.ProductId, p.LocalizedPrice, p.CurrencyCode, p.MicrosPrice, IsConsumable(p.ProductId), IsSubscription(p.ProductId))
                    {
                        Purchased = IsPurchased(p.ProductId)
                    })
                    .ToArray();
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return Enumerable.Empty<PurchasableProduct>();
            }
            finally
            {
                // Runs after every return, including the early one on a failed connection.
                await billing.DisconnectAsync();
            }
        }

        public async Task PurchaseAsync(string identifier)
        {
            // Checked before connecting, so an unlocked product never reaches the store and gets a
            // failure response with the already-purchased text.
            if (IsPurchased(identifier))
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchasingPage_Label_AlreadyPurchased));
                return;
            }

            var billing = CrossInAppBilling.Current;
            try
            {
                if (!await billing.ConnectAsync(IsSubscription(identifier) ? ItemType.Subscription : ItemType.InAppPurchase))
                {
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));
                    return;
                }

                var purchase = await billing.PurchaseAsync(identifier, IsSubscription(identifier) ? ItemType.Subscription : ItemType.InAppPurchase, Metadata.Identifier);
                // A null purchase or any state other than Purchased counts as failed, and nothing
                // is unlocked.
                if (purchase == null || purchase.State != PurchaseState.Purchased)
                {
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorPurchasingProduct));
                    return;
                }

                // Success is published only after CompletePurchase returns; an exception inside it
                // reaches the general catch with the activation error, even though the store
                // purchase went through.
                await CompletePurchase(billing, purchase);
                _messenger.Publish(new InAppPurchaseResponse(this, true, AppResources.InAppPurchase_PurchaseSuccessful));
            }
            catch (InAppBillingPurchaseException ex)
            {
                // Purchase exceptions from the billing plugin are logged as warnings, other
                // exceptions as errors.
                _logger.Warn(ex);
                _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorPurchasingProduct));
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorPurchaseActivation));
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        /// <summary>
        /// Tips are consumed; anything else is acknowledged, kept for the later verification and
        /// unlocked.
        /// </summary>
        private async Task CompletePurchase(IInAppBilling billing, InAppBillingPurchase purchase)
        {
            // A consumable is reported with unlock false and adds no tokens and no verify data.
            if (IsConsumable(purchase.ProductId))
            {
                await billing.ConsumePurchaseAsync(purchase.ProductId, purchase.PurchaseToken);
                await _verifyPurchase.PurchaseDone(purchase.ProductId, false);
                return;
            }

            // An already acknowledged purchase is not acknowledged again; the verify data and the
            // unlock still run.
            if (!purchase.IsAcknowledged)
            {
                await billing.AcknowledgePurchaseAsync(purchase.PurchaseToken);
            }

            // Verify data is written before unlocking; MarkProductAsPurchased then calls
            // PurchaseDone with unlock true.
            _verifyPurchase.AddToUnlockVerifyData(_settings, new[] { purchase });
            await MarkProductAsPurchased(purchase.ProductId);
        }

        public async Task RestoreUnlockAsync(bool silent, bool isSubscriptionPage = false)
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                if (!await billing.ConnectAsync())
                {
                    if (!silent)
                    {
                        await _userDialogs.AlertAsync(AppResources.InAppPurchase_ErrorConnectingStore);
                    }
                    return;
                }

                // Keeps completed, non-consumable purchases that map to tokens. Each is recorded
                // and unlocked without PurchaseDone, and acknowledgement is left to
                // AcknowledgeConsumeOpenPurchases.
                var purchases = (await billing.GetPurchasesAsync(ItemType.InAppPurchase))
                    .Concat(await billing.GetPurchasesAsync(ItemType.Subscription))
                    .Where(p => p.State == PurchaseState.Purchased && !IsConsumable(p.ProductId) && Metadata.InAppPurchaseUnlockMapping.ContainsKey(p.ProductId))
                    .ToArray();

                _verifyPurchase.AddToUnlockVerifyData(_settings, purchases);
                foreach (var purchase in purchases)
                {
                    await MarkProductAsPurchased(purchase.ProductId, true, false);
                }

                // Asked even when no purchase was restored; its result alone can make the restore
                // count as successful.
                var crossAppUnlocks = await _verifyPurchase.RestoreCrossAppUnlocks(true);
                if (!silent)
                {
                    if (purchases.Any() || crossAppUnlocks)
                    {
                        await _userDialogs.AlertAsync(AppResources.InAppPurchase_RestoreSuccessful);
                    }
                    else
                    {
                        // The subscription page gets its own text for finding nothing to restore.
                        await _userDialogs.AlertAsync(isSubscriptionPage ? AppResources.InAppPurchase_ErrorSubscriptionRestore : AppResources.InAppPurchase_ErrorRestoringProducts);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                // silent suppresses every dialog, this error dialog included; the exception is
                // still logged.
                if (!silent)
                {
                    await _userDialogs.AlertAsync(AppResources.InAppPurchase_ErrorRestoreActivation);
                }
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        public async Task AcknowledgeConsumeOpenPurchases()
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                if (!await billing.ConnectAsync())
                {
                    return;
                }

                var purchases = (await billing.GetPurchasesAsync(ItemType.InAppPurchase))
                    .Concat(await billing.GetPurchasesAsync(ItemType.Subscription))
                    .Where(p => p.State == PurchaseState.Purchased && (!p.IsAcknowledged || IsConsumable(p.ProductId)))
                    .ToArray();

                foreach (var purchase in purchases)
                {
                    // An exception stops the loop at that purchase; the remaining ones wait for a
                    // later call.
                    await CompletePurchase(billing, purchase);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        /// <summary>
        /// Returns true only when something was newly unlocked, either RemoveAds switched on or a
        /// token added to the set. With unlock false or no mapping entry, nothing changes and only
        /// PurchaseDone may run. Example: tokens [A, B] with A already held adds B and returns
        /// true; calling again returns false.
        /// </summary>
        public async Task<bool> MarkProductAsPurchased(string identifier, bool unlock = true, bool invokePurchaseDone = true)
        {
            var firstTime = false;
            if (unlock && Metadata.InAppPurchaseUnlockMapping.TryGetValue(identifier, out var tokens))
            {
                var unlocks = _settings.PurchasedUnlocks;
                foreach (var token in tokens)
                {
                    if (token == Metadata.INAPPPURCHASE_REMOVEADS_TOKEN)
                    {
                        if (!_settings.RemoveAds)
                        {
                            firstTime = true;
                            _settings.RemoveAds = true;
                            // The RemoveAds event is published only when the flag first switches
                            // on.
                            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                        }
                    }
                    else if (unlocks.Add(token))
                    {
                        firstTime = true;
                    }
                }

                if (IsSubscription(identifier))
                {
                    // Set on every call for a subscription, even when no token was new.
                    _settings.IsAboUnlock = true;
                }

                // The set is a copy, so it is stored back.
                _settings.PurchasedUnlocks = unlocks;
                // Published whenever the product has a mapping entry, even if no token was new.
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
            }

            if (invokePurchaseDone)
            {
                await _verifyPurchase.PurchaseDone(identifier, unlock);
            }

            return firstTime;
        }
    }
}
