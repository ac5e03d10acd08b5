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
	}
}
