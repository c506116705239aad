/*
 * Buys, restores and tracks Google Play subscriptions through Plugin.InAppBilling, and stores
 * premium status as an expiry time in PreferencesHelper.SubscriptionDateEnd. The three buy methods
 * call BuySubsciption, which calls PurchaseItem(string) to connect, buy, finalize and disconnect.
 * On success it sets the expiry to the transaction time plus the plan's period and broadcasts
 * "UpdatePurchase". RestoreAll first runs LoadPurchased to fill _lastPurchases, which
 * WasItemPurchased searches, and then rebuilds the expiry from the purchases it finds. Every
 * billing operation opens its own connection and closes it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Plugin.InAppBilling;
using CellularFinder.Helpers;
using CellularFinder.Models.AppHud;
using Xamarin.Essentials;

namespace CellularFinder.Common
{
    public static class PurchaseManagerAndroid
    {
        const string PurchasePayload = "CellularTower";
        const string subscription1Month = "cellular_month";
        const string subscription1Week = "cellular_week";
        const string subscription1Year = "cellular_year";
        /// <summary>
        /// Subscription and in-app purchases from the last successful LoadPurchased, newest
        /// transaction first. It stays null until a load succeeds, and a failed load keeps the
        /// previous list.
        /// </summary>
        private static List<InAppBillingPurchase> _lastPurchases;

        private static void ReportRevenue(double price)
        {
            Consts.AnalyticsService.ReportRevenue(price);
        }

        #region Public Properties

        /// <summary>
        /// Premium is active only while the stored expiry is later than the current UTC time, so an
        /// expiry equal to now counts as expired.
        /// </summary>
        public static bool PurchaseExist => PreferencesHelper.SubscriptionDateEnd > DateTime.UtcNow;



        #endregion

        #region Public Methods

        public static async Task<bool> Buy1MonthSubsciption()
        {
            var result = await BuySubsciption(subscription1Month);
            // The fixed revenue amount and the analytics event are reported only after
            // BuySubsciption returns true. The week and year methods below follow the same pattern
            // with their own values.
            if (result == true)
            {
                ReportRevenue(299);
                Consts.FirebaseAnalyticsService.TrackEvent("BuyLow");
            }
            return result;
        }

        public static async Task<bool> BuyWeekSubsciption()
        {
            var result = await BuySubsciption(subscription1Week);
            if (result == true)
            {
                ReportRevenue(599);
                Consts.FirebaseAnalyticsService.TrackEvent("BuyMiddle");
            }
            return result;
        }

        public static async Task<bool> Buy1Year()
        {
            var result = await BuySubsciption(subscription1Year);
            if (result == true)
            {
                ReportRevenue(999);
                Consts.FirebaseAnalyticsService.TrackEvent("BuyHigh");
            }
            return result;
        }

        public static async Task<bool> BuySubsciption(string subscriptionName)
        {
            // Any non-null purchase counts as success here, whatever its State.
            var purchase = await PurchaseItem(subscriptionName);
            if (purchase != null)
            {
                // The expiry is counted from the store's transaction time, not from the current
                // time. With transaction time T, the week plan ends at T+7 days. AddMonths clamps
                // to the last valid day, so a month plan bought on the 31st before a 30-day month
                // ends on the 30th. An id that matches none of the three constants leaves the
                // expiry unchanged but still returns true.
                if (subscriptionName == subscription1Month)
                    PreferencesHelper.SubscriptionDateEnd = purchase.TransactionDateUtc.AddMonths(1);
                else if (subscriptionName == subscription1Week)
                    PreferencesHelper.SubscriptionDateEnd = purchase.TransactionDateUtc.AddDays(7);
                else if (subscriptionName == subscription1Year)
                    PreferencesHelper.SubscriptionDateEnd = purchase.TransactionDateUtc.AddYears(1);

                // Sends the message with a fresh sender object, so subscribers can filter only by
                // the message name.
                MessagingCenter.Send(new object(), "UpdatePurchase");
                return true;
            }
            else
                return false;
        }

        public static async Task RestoreAll()
        {
            await LoadPurchased();

            // Each lookup returns the newest stored purchase with that id, or null when nothing
            // was loaded.
            var month = WasItemPurchased(subscription1Month);
            var week = WasItemPurchased(subscription1Week);
            var year = WasItemPurchased(subscription1Year);

            // The checks run year, then month, then week, and each applies only while
            // PurchaseExist is still false. For example, a year purchase from 400 days ago sets an
            // expiry 35 days in the past, so the month purchase is tried next. A month purchase
            // from 10 days ago then sets an expiry about 20 days ahead, and the week check is
            // skipped.
            if (year != null && !PurchaseExist)
            {
                Consts.TrackEvent("Subscription year success restore");
                PreferencesHelper.SubscriptionDateEnd = year.TransactionDateUtc.AddDays(365);
            }
            if (month != null && !PurchaseExist)
            {
                Consts.TrackEvent("Subscription month success restore");
                PreferencesHelper.SubscriptionDateEnd = month.TransactionDateUtc.AddMonths(1);
            }
            if (week != null && !PurchaseExist)
            {
                Consts.TrackEvent("Subscription week success restore");
                PreferencesHelper.SubscriptionDateEnd = week.TransactionDateUtc.AddDays(7);
            }

            // If no purchase gives a future expiry, the stored value is reset to now, which
            // PurchaseExist treats as expired.
            if (!PurchaseExist)
            {
                Consts.TrackEvent("Subscription not restore");
                PreferencesHelper.SubscriptionDateEnd = DateTime.UtcNow;
            }
            MessagingCenter.Send(new object(), "UpdatePurchase");
        }

        /// <summary>
        /// Buys the product by its ProductId and reports only success or failure. Unlike
        /// BuySubsciption, it neither updates the stored expiry nor broadcasts "UpdatePurchase".
        /// </summary>
        public static async Task<bool> PurchaseItem(AppHudProductModel product)
        {
            IInAppBilling billing = CrossInAppBilling.Current;
            var isPurchased = false;
            try
            {
                var connected = await billing.ConnectAsync();
                // The finally block still runs when this early return happens, so the disconnect
                // is always attempted.
                if (!connected)
                    return false;

                var purchase = await billing.PurchaseAsync(product.ProductId, Plugin.InAppBilling.ItemType.Subscription, null, null, null);
                if (purchase != null && purchase.State == PurchaseState.Purchased)
                {
                    // Only purchases in the Purchased state are finalized.
                    await billing.FinalizePurchaseAsync(purchase.TransactionIdentifier);
                }
                isPurchased = purchase.State == PurchaseState.Purchased;
            }
            catch (InAppBillingPurchaseException purchaseEx)
            {
                // Billing errors are logged with their error type. Any other exception is logged
                // with its message and reported. Both cases produce false instead of rethrowing.
                PurchaseErorrLog(purchaseEx);
                isPurchased = false;
            }
            catch (Exception ex)
            {
                Consts.TrackEvent("Purchase error: " + ex.Message);
                Consts.AnalyticsService.ReportError(ex);
                isPurchased = false;
            }
            finally
            {
                await billing.DisconnectAsync();
            }

            return isPurchased;
        }


        /// <summary>
        /// Returns the purchase object, or null when the connection fails or an exception is
        /// caught. A purchase in a state other than Purchased is returned without being finalized.
        /// </summary>
        public static async Task<InAppBillingPurchase> PurchaseItem(string productId)
        {
            IInAppBilling billing = CrossInAppBilling.Current;
            InAppBillingPurchase purchase = null;
            try
            {
                var connected = await billing.ConnectAsync();
                if (!connected)
                    return null;

                purchase = await billing.PurchaseAsync(productId, Plugin.InAppBilling.ItemType.Subscription, null, null, null);
                if (purchase != null && purchase.State == PurchaseState.Purchased)
                {
                    await billing.FinalizePurchaseAsync(purchase.TransactionIdentifier);
                    Consts.TrackEvent("buy_success");

                }
            }
            catch (InAppBillingPurchaseException purchaseEx)
            {
                PurchaseErorrLog(purchaseEx);
                purchase = null;
            }
            catch (Exception ex)
            {
                Consts.TrackEvent("Purchase error: " + ex.Message);
                Consts.AnalyticsService.ReportError(ex);
                purchase = null;
            }
            finally
            {
                await billing.DisconnectAsync();
            }

            return purchase;
        }

        static void PurchaseErorrLog(InAppBillingPurchaseException purchaseEx) 
        {
            // PurchaseError values that the switch does not list keep this default label.
            string type = "Unknow";

            switch (purchaseEx.PurchaseError)
            {
                case PurchaseError.BillingUnavailable:
                    type = "BillingUnavailable";
                    break;
                case PurchaseError.DeveloperError:
                    type = "DeveloperError";
                    break;
                case PurchaseError.ItemUnavailable:
                    type = "ItemUnavailable";
                    break;
                case PurchaseError.GeneralError:
                    type = "GeneralError";
                    break;
                case PurchaseError.UserCancelled:
                    type = "UserCancelled";
                    break;
                case PurchaseError.AppStoreUnavailable:
                    type = "AppStoreUnavailable";
                    break;
                case PurchaseError.PaymentNotAllowed:
                    type = "PaymentNotAllowed";
                    break;
                case PurchaseError.PaymentInvalid:
                    type = "PaymentInvalid";
                    break;
                case PurchaseError.InvalidProduct:
                    type = "InvalidProduct";
                    break;
                case PurchaseError.ProductRequestFailed:
                    type = "ProductRequestFailed";
                    break;
                case PurchaseError.RestoreFailed:
                    type = "RestoreFailed";
                    break;
                case PurchaseError.ServiceUnavailable:
                    type = "ServiceUnavailable";
                    break;
            }

            // Records the label and the message as one tracked event, and also sends the exception
            // to the error reporter when one is set.
            Consts.TrackEvent("Purchase error type:" + type + " Message:" + purchaseEx.Message);
            Consts.AnalyticsService?.ReportError(purchaseEx);
        }

        public static async Task<List<AppHudProductModel>> GetProductsAsync()
        {
            IInAppBilling billing = CrossInAppBilling.Current;

            try
            {
                await billing.ConnectAsync();

                // Queries the three subscription ids and sorts them by ascending MicrosPrice, so
                // the cheapest comes first. Each result is mapped to an AppHudProductModel that
                // fills only the name, id and localized price, with empty strings in the other
                // fields. There is no catch block, so errors reach the caller after the
                // disconnect.
                var productModels = (await billing.GetProductInfoAsync(Plugin.InAppBilling.ItemType.Subscription, subscription1Week, subscription1Month, subscription1Year))
                 .OrderBy(x => x.MicrosPrice)
                 .Select(x => new AppHudProductModel(x.Name, string.Empty, string.Empty, x.ProductId, x.LocalizedPrice, string.Empty))
                 .ToList();
                return productModels;
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        public static InAppBillingPurchase WasItemPurchased(string productId)
        {
            return _lastPurchases?.FirstOrDefault(p => p.ProductId == productId);
        }

        public static async Task LoadPurchased()
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                if (await billing.ConnectAsync())
                {
                    // Both queries start before either is awaited, so they run at the same time.
                    // WhenAll then waits for both before their results are read.
                    var subscriptions = billing.GetPurchasesAsync(Plugin.InAppBilling.ItemType.Subscription);
                    var inapp = billing.GetPurchasesAsync(Plugin.InAppBilling.ItemType.InAppPurchase);

                    await Task.WhenAll(subscriptions, inapp);

                    // Union drops duplicate entries, and the newest-first sort lets
                    // WasItemPurchased's FirstOrDefault return the latest transaction for each id.
                    var merged = subscriptions.Result.Union(inapp.Result);
                    if (merged != null)
                        _lastPurchases = merged.OrderByDescending(x => x.TransactionDateUtc).ToList();
                }
            }
            catch (InAppBillingPurchaseException ex)
            {
                PurchaseErorrLog(ex);
            }
            catch (Exception ex)
            {
                Consts.TrackEvent("Purchase restore error: " + ex.Message);
                Consts.AnalyticsService.ReportError(ex);
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        #endregion
    }
}
