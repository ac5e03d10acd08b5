/*
 * Pinned notice carrying a follow-request count, a user and a new flag, readable publicly but
 * settable only within the class.
 */
namespace Highrise {
	public class PinnedActivityFollowRequestsCount : IPinnedActivity {
		private uint count;
		private User user;
		private bool isNew;

		public uint Count { get => count; private set => count = value; }
		public User User { get => user; private set => user = value; }
		public bool IsNew { get => isNew; private set => isNew = value; }

		public PinnedActivityFollowRequestsCount(fbs.user.PinnedActivityFollowRequestsCount activity) { }
	}
}
