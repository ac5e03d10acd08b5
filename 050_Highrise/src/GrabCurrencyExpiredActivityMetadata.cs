namespace Highrise {
	/// <summary>
	/// Holds the amount from a currency grab that expired.
	/// </summary>
	public class GrabCurrencyExpiredActivityMetadata {
		private readonly CurrencyCostDescriptor cost;

		public CurrencyCostDescriptor Cost => cost;

		public GrabCurrencyExpiredActivityMetadata(fbs.user.GrabCurrencyExpiredMetadata fbs) { }
	}
}
