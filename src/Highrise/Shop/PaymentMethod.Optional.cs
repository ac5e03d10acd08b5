namespace Highrise.Shop {
	public partial class PaymentMethod {
		/// <summary>
		/// The payment a wire table holds, for tables that must carry one: a missing table throws
		/// when Value is read.
		/// </summary>
		public PaymentMethod(fbs.shop.PaymentMethod? method) : this(method!.Value) {
		}
	}
}
