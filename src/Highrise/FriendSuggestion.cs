namespace Highrise {
	/// <summary>
	/// A suggested user, with the contact name and the follower lists used to label them.
	/// </summary>
	public class FriendSuggestion {
		private readonly UserStatus userStatus;
		private readonly string contactName;
		private readonly string[] followedBy;
		/// <summary>
		/// These counts are separate fields from the arrays, so code should not assume they equal
		/// the array lengths.
		/// </summary>
		private readonly uint followedByCount;
		private readonly string[] mutuals;
		private readonly uint mutualsCount;

		public UserStatus UserStatus => userStatus;
		public string ContactName => contactName;
		public string[] FollowedBy => followedBy;
		public uint FollowedByCount => followedByCount;
		public string[] Mutuals => mutuals;
		public uint MutualsCount => mutualsCount;

		public FriendSuggestion(fbs.user.FriendSuggestion fbs) {
			User = fbs.User is { } user ? new User(user) : null;
		}

		/// <summary>The suggested user, when the suggestion comes from a contact who joined.</summary>
		public User User { get; }

		/// <summary>The suggested user's id.</summary>
		public string Id => User?.Id ?? userStatus?.User?.Id;
		/// <summary>The kind of suggestion: the kind of the request that brought it.</summary>
		public fbs.networking.socket.user.FriendSuggestionType Type { get; internal set; }
		/// <summary>How many followers the suggested user gained this week.</summary>
		public uint WeeklyFollowerGainCount { get; }

		/// <summary>A contact who joined, with the number of friends in common.</summary>
		public FriendSuggestion(User user, uint friendsInCommon) {
			User = user;
			mutualsCount = friendsInCommon;
		}
	}

	public static class FriendSuggestionExtensions {
		/// <summary>
		/// The flag picks whether the contact name or the user's own name leads.
		/// </summary>
		public static string ToName(this FriendSuggestion suggestion, bool isContactNamePrimary) => null;
		public static string ToCaption(this FriendSuggestion suggestion, bool isContactNamePrimary) => null;
	}
}
