/*
 * A module that reports shop activity to analytics: IAP, item, soft currency and gold bar
 * purchases, offers, sold gold bars, ad rewards and sales. LogIapSaleImpression is static and can
 * be called without the module instance. It sends the iap_sale_impression event and returns an
 * already completed task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Client;
using Highrise.Core.Async;
using Highrise.Events;
using Highrise.Shop;
using JetBrains.Annotations;
using Mallow.Analytics;
using Mallow.Assets;
using Mallow.Core.UI;
using UnityEngine;

namespace Highrise
{
    public class ShopTracker : Module<ShopTracker>, IModule
    {
        /// <summary>
        /// [CanBeNull] marks saleData as possibly null for JetBrains code analysis.
        /// </summary>
        public void TrackPurchase(PurchaseIapResult result, string sku, fbs.item.CurrencyType currencyType,
            int goldAcquired, ReceiptValidationResult validationResult, [CanBeNull] SaleAnalyticsData saleData,
            ActiveEvent activeEvent, object product)
        {
        }

        /// <summary>Logs that a sale's banner was shown on the screen (iap_sale_impression).</summary>
        public static Task LogIapSaleImpression(AsyncContext context, string screen, IapSaleSource? source, string saleId,
            bool isFirstDeposit, bool isFlashSale)
        {
            // The anonymous object's member names become the event's property names. A null source
            // is reported as "Other".
            Analytics.AnalyticsManager.Track("iap_sale_impression", new
            {
                screen,
                source = (source ?? IapSaleSource.Other).ToString(),
                sale_id = saleId,
                is_first_deposit = isFirstDeposit,
                is_flash_sale = isFlashSale
            });
            // Tracking is synchronous, so callers that await this task continue at once, and the
            // context argument is not read.
            return Task.CompletedTask;
        }

        /// <summary>
        /// These are explicit interface implementations, so LoadAsync and Unload can be reached
        /// only through an IModule reference.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return null;
        }

        void IModule.Unload()
        {
        }

        public void TrackItemPurchase(GameItem item)
        {
        }

        private void TrackSoftCurrencyPurchase(GameItem item)
        {
        }

        private void TrackGoldBarPurchase(GameItem item, ActiveEvent activeEvent)
        {
        }

        public void TrackItemOfferPurchase(ItemCollection collection, CollectionOfferItem item, int amount,
            DropAnalyticsData? dropAnalyticsData)
        {
        }

        public void TrackSoldGoldBars(GameItem[] items)
        {
        }

        public void TrackAdReward(GameItem[] rewards, fbs.networking.socket.notification.InventoryChangeSource source)
        {
        }

        /// <summary>
        /// revenueInUsd and dropAnalyticsData are optional and default to null when callers omit
        /// them.
        /// </summary>
        public void TrackSalePurchase(string saleId, PaymentMethod method, CurrencyCostDescriptor paymentCost,
            IEnumerable<GameItem> purchasedItems, double? revenueInUsd = null, DropAnalyticsData? dropAnalyticsData = null)
        {
        }
    }
}
