using System;

namespace Highrise {
	/// <summary>
	/// A pinned notice for currency grabs that will expire.
	/// </summary>
	public class PinnedActivityExpiringGrabCurrency : IPinnedActivity {
		private DateTime lastUpdatedAt;
		private DateTime expiresAt;
		private CurrencyCostDescriptor cost;

		public DateTime LastUpdatedAt { get => lastUpdatedAt; private set => lastUpdatedAt = value; }
		/// <summary>
		/// Compare this with the current time to know whether the grab has expired.
		/// </summary>
		public DateTime ExpiresAt { get => expiresAt; private set => expiresAt = value; }
		public CurrencyCostDescriptor Cost { get => cost; private set => cost = value; }

		public PinnedActivityExpiringGrabCurrency(fbs.user.PinnedActivityExpiringGrabCurrency activity) { }

		/// <summary>The currency that expires: its item id and the name it shows (its cost's).</summary>
		public ActivityItemType itemType => cost == null ? null : new ActivityItemType(cost.Descriptor?.Id ?? cost.Cost?.CustomCurrencyId, cost.Descriptor?.Name);

		/// <summary>How much of the currency expires.</summary>
		public int amountTransferred => cost?.Cost == null ? 0 : cost.Amount;

		/// <summary>When the notice was last updated.</summary>
		public DateTime timestamp => lastUpdatedAt;
	}
}
