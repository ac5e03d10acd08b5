/*
 * Turns a payment method into the price text shown for a sale. Gold and discounted gold amounts go
 * through the one-gold currency formatter. In-app purchases use the store's localized price
 * string, and cash amounts get the real-currency symbol appended. When the store has no such
 * product, GetInappPrice builds a throwaway pack item around the product id and returns its Price
 * as text.
 */
using System;
using Cysharp.Text;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Core.Localization;
using Highrise.Core.Utilities;
using Highrise.Shop;
using UnityEngine;

namespace Highrise.UI
{
	public static class PaymentMethodUtils
	{
		public static string GetDisplayPrice(PaymentMethod paymentMethod)
		{
			if (paymentMethod != null && (paymentMethod.Type == PaymentMethodType.Gold || paymentMethod.Type == PaymentMethodType.GoldDiscounted))
			{
				return @$"{CurrencyCost.OneGold.FormatQuantity(paymentMethod.Amount)}";
			}
			if (paymentMethod != null && paymentMethod.Type == PaymentMethodType.Iap)
			{
				// A null product id becomes empty. The fallback runs when the store returns no
				// product or the product has no localized price string.
				return ShopService.Instance.GetProduct(paymentMethod.ProductId ?? string.Empty)?.metadata.localizedPriceString ?? GetInappPrice(paymentMethod.ProductId ?? string.Empty);
			}
			if (paymentMethod != null && paymentMethod.Type == PaymentMethodType.Cash)
			{
				return ZString.Concat(paymentMethod.Amount, CurrencyCost.RealCurrencySymbol);
			}
			Debug.Assert(false, "[UICashShopSaleFooter] Failed to bind Sale to Card. Invalid types");
			// Null input and any type not handled above end here with an empty string.
			return "";
		}

		public static string GetInappPrice(string productId)
		{
			Debug.Log("[GetPriceString] Could not get localized price! This is likely due to the Store not having loaded for the platform # (This is normal and acceptable behaviour for x86 + iOS). Try checking the InGamePurchasingService prefab in the project");
			return new CashShopPackItem(ObjectId.Empty, Array.Empty<UniqueItem>(), 0, 0, 0, productId, 0, Highrise.Analytics.Events.ShopTracking.DropAnalyticsData.Default()).Price.ToString();
		}
	}
}
