namespace Highrise.Shop {
	/// <summary>
	/// What a payment method is: the store product it buys, the rewards it grants beside the
	/// item's own, and the web method that the offers compare with.
	/// </summary>
	public partial class PaymentMethod {
		/// <summary>Payment on the web, in US dollars.</summary>
		public static readonly PaymentMethod Web = new PaymentMethod(null, null, false, 0, fbs.shop.AnyPaymentMethod.WebUSDPaymentMethod);

		/// <summary>The store product bought, for a store (premium) purchase; null otherwise.</summary>
		public string IapId => _methodType == fbs.shop.AnyPaymentMethod.PremiumPaymentMethod ? _productId : null;

		/// <summary>A store purchase grants the offer's additional rewards.</summary>
		public bool IsAdditionalReward => _methodType == fbs.shop.AnyPaymentMethod.PremiumPaymentMethod;

		/// <summary>A web purchase grants the offer's bonus rewards.</summary>
		public bool IsBonusReward => _methodType == fbs.shop.AnyPaymentMethod.WebUSDPaymentMethod;

		/// <summary>A store purchase is available once the store holds its product; the others always are.</summary>
		public bool IsAvailable => _methodType != fbs.shop.AnyPaymentMethod.PremiumPaymentMethod || ShopService.Instance.GetProduct(_productId) != null;

		public static explicit operator PaymentMethod(fbs.shop.PaymentMethod? method) => method is { } m ? new PaymentMethod(m) : null;

		/// <summary>Two methods are the same kind of payment when their method types (and stores) match.</summary>
		public static bool operator ==(PaymentMethod a, PaymentMethod b) =>
			ReferenceEquals(a, b) || (a is not null && b is not null && a._methodType == b._methodType && a._store == b._store);

		public static bool operator !=(PaymentMethod a, PaymentMethod b) => !(a == b);

		public override bool Equals(object obj) => obj is PaymentMethod other && this == other;

		public override int GetHashCode() => _methodType.GetHashCode();
	}
}
