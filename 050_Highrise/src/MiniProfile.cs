using JetBrains.Annotations;

namespace Highrise {
	/// <summary>
	/// The short profile card data: status, bio, crew and whether to hide the subscription status.
	/// </summary>
	public class MiniProfile {
		private readonly UserStatus userStatus;
		private readonly string bio;
		private readonly string bioLanguage;
		private readonly Crew crew;
		private readonly bool hideSubscriptionStatus;

		public UserStatus UserStatus => userStatus;
		public string Bio => bio;
		public string BioLanguage => bioLanguage;
		/// <summary>
		/// Null when the user has no crew, so callers must check before use.
		/// </summary>
		[CanBeNull] public Crew Crew => crew;
		public bool HideSubscriptionStatus => hideSubscriptionStatus;

		public MiniProfile(fbs.networking.socket.user.GetMiniProfileResponse fbs) { }
	}
}
