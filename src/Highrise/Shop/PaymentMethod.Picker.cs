namespace Highrise.Shop {
	/// <summary>
	/// A payment method as the payment picker and the price labels read it: its kind, its id, the
	/// amount it costs and, for an inventory item, the item that pays.
	/// </summary>
	public partial class PaymentMethod {
		/// <summary>No payment method (a picker's "none chosen").</summary>
		public static PaymentMethod Invalid => None;

		/// <summary>Payment in action points: the shop lists no such currency, so no listed method is this one.</summary>
		public static readonly PaymentMethod ActionpointsCost = new PaymentMethod("actionpoints");

		/// <summary>The product ids of the mobile stores' coins, which are redeemed rather than bought.</summary>
		public const string MobileCoins = "mobile_coins";
		public const string Coins = "coins";

		/// <summary>The method's id: the product it buys.</summary>
		public string Id => _productId;

		/// <summary>
		/// The kind of payment: a currency price is Gold for gold, Cash for real money, Inventory for
		/// an item's custom currency and Currency for the others; a premium method is a store
		/// purchase (Iap). A web method is none of these (it shows its own price, DisplayWebUsdPrice).
		/// </summary>
		public PaymentMethodType Type => _methodType switch {
			fbs.shop.AnyPaymentMethod.CurrencyPaymentMethod => _cost?.Type switch {
				fbs.item.CurrencyType.Gold => PaymentMethodType.Gold,
				fbs.item.CurrencyType.Cash => PaymentMethodType.Cash,
				fbs.item.CurrencyType.Custom => PaymentMethodType.Inventory,
				_ => PaymentMethodType.Currency
			},
			fbs.shop.AnyPaymentMethod.PremiumPaymentMethod => PaymentMethodType.Iap,
			_ => PaymentMethodType.NONE
		};

		/// <summary>What it costs: the currency amount, or the web price in cents for the others.</summary>
		public int Amount => _cost?.Amount ?? _webUsdPriceCents;

		/// <summary>The inventory item (custom currency) that pays, for an Inventory method; null otherwise.</summary>
		public GameItem ItemPrice => Type == PaymentMethodType.Inventory ? new GameItem(_cost.CustomCurrencyId, _cost.Amount) : null;
	}
}
