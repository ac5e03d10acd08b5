/*
 * Describes one way to pay for a shop product: a currency cost, premium, a web price in USD cents
 * or a payment card, plus any extra rewards. An instance is built from a flatbuffer, from explicit
 * values, or from just a product id through WithProductId. Serialize writes it back into a
 * FlatBufferBuilder in the layout the flatbuffer constructor reads. ToAnalyticsName and
 * DisplayWebUsdPrice turn the same fields into text.
 */
using System;
using Google.FlatBuffers;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise.Shop {
	public partial class PaymentMethod {
		private readonly string _productId;
		private readonly CurrencyCost _cost;
		private readonly bool _isFree;
		private readonly int _webUsdPriceCents;
		private readonly fbs.shop.AnyPaymentMethod _methodType;
		private readonly string _remotePath;
		private readonly GameItem[] _additionalRewards;

		public string ProductId => _productId;
		public CurrencyCost Cost => _cost;
		public bool IsFree => _isFree;
		public int WebUsdPrice => _webUsdPriceCents;
		public fbs.shop.AnyPaymentMethod MethodType => _methodType;
		public string RemotePath => _remotePath;
		public GameItem[] AdditionalRewards => _additionalRewards;

		/// <summary>
		/// The editor always shows a fixed price. Otherwise the cents are divided by a decimal 100
		/// and printed with two decimals, so 199 becomes "$1.99".
		/// </summary>
		public string DisplayWebUsdPrice {
			get {
				if (Application.isEditor) {
					return "$0.99";
				}

				const decimal cents = 100;
				return $"${(WebUsdPrice / cents).ToString("F2")}";
			}
		}

		public PaymentMethod(fbs.shop.PaymentMethod method) {
			_productId = method.ProductId;
			
			// Only the currency case reads a cost, and a cost of zero or less marks the method
			// free. The other listed cases, and any unlisted type, leave _cost at its default and
			// _isFree false.
			switch (method.MethodTypeType) {
				case fbs.shop.AnyPaymentMethod.CurrencyPaymentMethod: {
					method.MethodType(out fbs.shop.CurrencyPaymentMethod? cost);
					_isFree = cost!.Value.Cost <= 0;
					_cost = new CurrencyCost(cost.Value);
					break;
				}
				case fbs.shop.AnyPaymentMethod.PremiumPaymentMethod: {
					_isFree = false;
					break;
				}
				case fbs.shop.AnyPaymentMethod.WebUSDPaymentMethod: {
					_isFree = false;
					break;
				}
				case fbs.shop.AnyPaymentMethod.PaymentCardPaymentMethod: {
					_isFree = false;
					break;
				}
			}
			
			_webUsdPriceCents = method.WebUsdCentPrice;
			_methodType = method.MethodTypeType;
			_remotePath = method.RemotePath;
			
			// Rewards are copied in the order the flatbuffer lists them, with no sorting.
			_additionalRewards = new GameItem[method.AdditionalRewardsLength];
			for (int reward = 0; reward < method.AdditionalRewardsLength; ++reward) {
				_additionalRewards[reward] = new GameItem(method.AdditionalRewards(reward)!.Value);
			}
		}

		/// <summary>
		/// Sets a zero web price, no remote path and an empty reward array.
		/// </summary>
		private PaymentMethod(string productId, CurrencyCost cost, bool isFree, fbs.shop.AnyPaymentMethod methodType) {
			_productId = productId;
			_isFree = isFree;
			_webUsdPriceCents = 0;
			_cost = cost;
			_methodType = methodType;
			_remotePath = null;
			_additionalRewards = Array.Empty<GameItem>();
		}

		public PaymentMethod(string productId, CurrencyCost cost, bool isFree, int webUsdPrice,
			fbs.shop.AnyPaymentMethod methodType, string remotePath = null) {
			_productId = productId;
		
			_isFree = isFree;
			_webUsdPriceCents = webUsdPrice;
			_methodType = methodType;
			_remotePath = remotePath;
			_cost = cost;
			_additionalRewards = Array.Empty<GameItem>();
		}

		/// <summary>
		/// A null or empty id returns default, which is null for this class. Otherwise the result
		/// has a zero-amount cost, typed PREMIUM when the id starts with fb.PremiumValueString and
		/// SOFT otherwise, and method type NONE.
		/// </summary>
		public static PaymentMethod WithProductId(string productId) {
			if (string.IsNullOrEmpty(productId)) {
				return default;
			}

			return new PaymentMethod(productId,
				new CurrencyCost(0,
					productId.StartsWith(fb.PremiumValueString) ? fbs.ShopPriceType.PREMIUM : fbs.ShopPriceType.SOFT), false,
				0, fbs.shop.AnyPaymentMethod.NONE);
		}

		/// <summary>
		/// FlatBuffers needs vectors, strings and union tables built before StartPaymentMethod
		/// opens the parent table, so those steps come first. Vector elements are prepended, which
		/// is why the loop walks backward to keep the original order. Negative quantities are
		/// clamped to 0 before the uint cast.
		/// </summary>
		public Offset<fbs.shop.PaymentMethod> Serialize(FlatBufferBuilder fbb) {
			fbs.shop.PaymentMethod.StartAdditionalRewardsVector(fbb, AdditionalRewards.Length);
			for (var i = AdditionalRewards.Length - 1; i >= 0; --i) {
				var reward = AdditionalRewards[i];
				fbs.ItemAmount.CreateItemAmount(fbb, reward.Id, (uint) math.max(reward.Quantity, 0));
			}
			var additionalRewards = fbb.EndVector();

			// WebUSD and NONE build no union table, so for them this offset stays 0.
			var methodOffset = 0;
			if (MethodType == fbs.shop.AnyPaymentMethod.PaymentCardPaymentMethod) {
				methodOffset = fbs.shop.PaymentCardPaymentMethod.CreatePaymentCardPaymentMethod(fbb, false).Value;
			} else if (MethodType == fbs.shop.AnyPaymentMethod.PremiumPaymentMethod) {
				methodOffset = fbs.shop.PremiumPaymentMethod.CreatePremiumPaymentMethod(fbb).Value;
			} else if (MethodType == fbs.shop.AnyPaymentMethod.CurrencyPaymentMethod) {
				methodOffset = fbs.shop.CurrencyPaymentMethod.CreateCurrencyPaymentMethod(fbb,
                       Cost.Amount,
					Cost.ShopPriceType,
					Cost.FallbackPaymentMethod switch {
						PaymentMethodType.ALL => fbs.PaymentAnyMethod.ALL,
						PaymentMethodType.SOFT => fbs.PaymentAnyMethod.SOFT,
						PaymentMethodType.PREMIUM => fbs.PaymentAnyMethod.PREMIUM,
						_ => fbs.PaymentAnyMethod.NONE
					}).Value;
			}

			// A null path produces the default offset. The check before AddRemotePath compares
			// against that default, so the field is left out.
			var remotePath = _remotePath != null ? fbb.CreateString(_remotePath) : default;
			var productId = fbb.CreateString(ProductId);

			fbs.shop.PaymentMethod.StartPaymentMethod(fbb);
			fbs.shop.PaymentMethod.AddProductId(fbb, productId);
			fbs.shop.PaymentMethod.AddWebUsdCentPrice(fbb, WebUsdPrice);
			fbs.shop.PaymentMethod.AddAdditionalRewards(fbb, additionalRewards);
			fbs.shop.PaymentMethod.AddMethodTypeType(fbb, MethodType);
			fbs.shop.PaymentMethod.AddMethodType(fbb, methodOffset);

			if(!default(StringOffset).Equals(remotePath)) {
				fbs.shop.PaymentMethod.AddRemotePath(fbb, remotePath);
			}

			return fbs.shop.PaymentMethod.EndPaymentMethod(fbb);
		}

		/// <summary>
		/// For remote path "p", price 199 and a payment card this gives "p | 199  PAYMENT_CARD",
		/// because the suffix carries its own leading space.
		/// </summary>
		public string ToAnalyticsName() {
			var methodName = MethodType switch {
				fbs.shop.AnyPaymentMethod.PaymentCardPaymentMethod => " PAYMENT_CARD",
				fbs.shop.AnyPaymentMethod.WebUSDPaymentMethod => " WEB_USD",
				_ => ""
			};

			return $"{RemotePath} | {WebUsdPrice} {methodName}";
		}
	}
}
