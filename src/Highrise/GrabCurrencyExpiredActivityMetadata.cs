namespace Highrise {
	/// <summary>
	/// Holds the amount from a currency grab that expired.
	/// </summary>
	public class GrabCurrencyExpiredActivityMetadata {
		private readonly CurrencyCostDescriptor cost;

		public CurrencyCostDescriptor Cost => cost;

		/// <summary>The expired currency's item and name, and the amount lost.</summary>
		public string ItemId { get; }
		public string DisplayName { get; }
		public int Amount { get; }

		public GrabCurrencyExpiredActivityMetadata(fbs.user.GrabCurrencyExpiredMetadata fbs)
		{
			ItemId = fbs.ItemId;
			DisplayName = fbs.DisplayName;
			Amount = fbs.Amount;
		}
	}
}
