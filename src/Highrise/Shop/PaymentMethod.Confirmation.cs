namespace Highrise.Shop {
	/// <summary>How a cash shop button names a payment method, and what a purchase with it asks first.</summary>
	public partial class PaymentMethod {
		/// <summary>The method's name in analytics (its kind, or its store).</summary>
		public string Tag => _store ?? MethodType.ToString();

		/// <summary>
		/// The trigger a purchase with the method is confirmed under: a web purchase (payment
		/// outside the app's store) asks first; null for the others.
		/// </summary>
		public string ConfirmationTriggerName => MethodType == fbs.shop.AnyPaymentMethod.WebUSDPaymentMethod ? "WebPurchaseConfirmation" : null;

		/// <summary>How much of the method's currency the local user holds (0 for a method paid in money).</summary>
		public int BalanceAmount => _cost != null ? Inventory.Inventory.StateReader.GetItemCount(_cost) : 0;
	}
}
