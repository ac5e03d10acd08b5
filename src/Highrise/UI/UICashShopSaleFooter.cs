/*
 * Lays out a sale's one or two purchase buttons and tags them for analytics. BindSale picks the
 * payment methods the top and bottom buttons show. It switches to a small side-by-side layout when
 * both buttons can be used, and when the sale offers an in-app purchase it attaches logging
 * parameters to each button. BindGoldPack binds only the top button, and PrepareForReuse drops the
 * full-footer class.
 */
using System;
using System.Linq;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Core.Utilities;
using Highrise.Shop;
using Highrise.UI.Shop.V2;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICashShopSaleFooter : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UICashShopSaleFooter, VisualElement.UxmlTraits>
		{
		}

		[Bind]
		private UICashShopSalePurchaseButton _topButton;

		[Bind]
		private UILabel _orLabel;

		[Bind]
		private UICashShopSalePurchaseButton _bottomButton;

		public void BindGoldPack(GoldPackItem item)
		{
			_topButton.Bind(item);
			// The bottom button is disabled, so only the pack's own button is offered.
			_bottomButton.DisableButton();
			AddToClassList("sale-footer-full");
		}

		public void BindSale(IAPSaleV2 sale, bool useBackgroundV2Style, DropAnalyticsData? dropAnalyticsData = null)
		{
			_topButton.DisablePrimaryColor();
			BindMethods(sale.PurchaseMethods, sale.SaleId, useBackgroundV2Style, dropAnalyticsData);
		}

		private void DisablePurchaseButtons()
		{
			_topButton.SetEnabled(false);
			_bottomButton.SetEnabled(false);
		}

		public void PrepareForReuse()
		{
			RemoveFromClassList("sale-footer-full");
		}

		private void BindMethods(PaymentMethod[] methods, string saleId, bool useBackgroundV2Style, DropAnalyticsData? dropAnalyticsData = null)
		{
			// The top button prefers a free cash or IAP method, otherwise the first non-Gold one,
			// and the bottom button takes the next non-Gold method. For [Gold, Iap, Cash] with
			// nothing free, top is Iap and bottom is Cash. With only Gold, both are null.
			PaymentMethod topButtonMethod = methods.FirstOrDefault((PaymentMethod it) => (it.Type == PaymentMethodType.Cash || it.Type == PaymentMethodType.Iap) && it.IsFree) ?? methods.FirstOrDefault((PaymentMethod it) => it.Type != PaymentMethodType.Gold);
			PaymentMethod bottomButtonMethod = methods.FirstOrDefault((PaymentMethod it) => it != topButtonMethod && it.Type != PaymentMethodType.Gold);
			if (topButtonMethod != null)
			{
				_topButton.Bind(topButtonMethod);
			}
			_bottomButton.AddToClassList("secondary-color");
			if (bottomButtonMethod != null)
			{
				HrDebug.Assert(bottomButtonMethod.Type != PaymentMethodType.Gold, "Do not pass gold to bottom button for IAP Sales");
				_bottomButton.Bind(bottomButtonMethod);
			}
			else
			{
				_bottomButton.DisableButton();
			}
			// Both buttons are re-enabled on every bind, so a disabled state from an earlier bind
			// does not carry over.
			_topButton.SetEnabled(true);
			_bottomButton.SetEnabled(true);
			AddToClassList("sale-footer-full");
			// The buttons go small and side by side only when the bottom button is enabled and
			// visible and the top method is either free or covered by the balance. Otherwise the
			// small classes are removed, so a reused footer returns to the stacked layout.
			if (_bottomButton.enabledSelf && UIElementExtensions.IsVisible(_bottomButton) && (topButtonMethod.IsFree || topButtonMethod.BalanceAmount >= topButtonMethod.Amount))
			{
				_topButton.AddToClassList("sale-footer-small");
				_bottomButton.AddToClassList("sale-footer-small");
				AddToClassList("sale-footer-full__horizontal");
			}
			else
			{
				_topButton.RemoveFromClassList("sale-footer-small");
				_bottomButton.RemoveFromClassList("sale-footer-small");
				RemoveFromClassList("sale-footer-full__horizontal");
			}
			// Analytics parameters are attached only when some method is an in-app purchase.
			if (!(methods.FirstOrDefault((PaymentMethod it) => it.Type == PaymentMethodType.Iap) is PaymentMethod paymentMethod))
			{
				return;
			}
			PaymentMethod topButtonMethod2 = topButtonMethod;
			if (!(topButtonMethod2 is { Type: PaymentMethodType.Gold } || topButtonMethod2 is { Type: PaymentMethodType.GoldDiscounted }))
			{
				VisualElement topButton = _topButton;
				// Drop data supplies its own button parameters; without it, a fixed buy_button
				// pair is used.
				foreach (var keyValuePair in dropAnalyticsData.HasValue ? dropAnalyticsData.GetValueOrDefault().BuildParameters("buy_button") : new ValueTuple<string, string>[1] { new ValueTuple<string, string>("buy_button", "bottom") })
				{
					// Default (null, null) pairs are skipped rather than logged.
					if (keyValuePair != default((string, string)))
					{
						topButton.WithLogParam(keyValuePair.Item1, keyValuePair.Item2);
					}
				}
				VisualElement topButton2 = _topButton;
				// Each button also gets its source variant (1x or 5x, with a _v2 suffix in the V2
				// style), the sale id and the tracked sale source, which is empty if none
				// resolves.
				foreach (var keyValuePair2 in new ValueTuple<string, string>[3]
				{
					new ValueTuple<string, string>("buy_button_source", useBackgroundV2Style ? "sale_1x_v2" : "sale_1x"),
					new ValueTuple<string, string>("sale_id", saleId),
					new ValueTuple<string, string>("sale_type", IapSaleSource.Get(SaleSource.Value)?.TrackingValue ?? string.Empty)
				})
				{
					if (keyValuePair2 != default((string, string)))
					{
						topButton2.WithLogParam(keyValuePair2.Item1, keyValuePair2.Item2);
					}
				}
			}
			VisualElement bottomButton = _bottomButton;
			foreach (var keyValuePair3 in dropAnalyticsData.HasValue ? dropAnalyticsData.GetValueOrDefault().BuildParameters("buy_button") : new ValueTuple<string, string>[1] { new ValueTuple<string, string>("buy_button", "top") })
			{
				if (keyValuePair3 != default((string, string)))
				{
					bottomButton.WithLogParam(keyValuePair3.Item1, keyValuePair3.Item2);
				}
			}
			VisualElement bottomButton2 = _bottomButton;
			foreach (var keyValuePair4 in new ValueTuple<string, string>[3]
			{
				new ValueTuple<string, string>("buy_button_source", useBackgroundV2Style ? "sale_5x_v2" : "sale_5x"),
				new ValueTuple<string, string>("sale_id", saleId),
				new ValueTuple<string, string>("sale_type", IapSaleSource.Get(SaleSource.Value)?.TrackingValue ?? string.Empty)
			})
			{
				if (keyValuePair4 != default((string, string)))
				{
					bottomButton2.WithLogParam(keyValuePair4.Item1, keyValuePair4.Item2);
				}
			}
		}
	}
}
