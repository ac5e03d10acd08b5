/*
 * Pinned notice holding how many days remain until a subscription expires; only this class sets
 * it.
 */
namespace Highrise {
	public class PinnedActivityExpiringSubscription : IPinnedActivity {
		private int expiresInDays;

		public int ExpiresInDays { get => expiresInDays; private set => expiresInDays = value; }

		public PinnedActivityExpiringSubscription(fbs.user.PinnedActivityExpiringSubscription activity) { }
	}
}
