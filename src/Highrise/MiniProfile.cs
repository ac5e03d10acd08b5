/*
 * Short profile card holding the user's status, bio and its language, crew and the flag that hides
 * subscription status. It is built either from the socket mini-profile answer, where status and
 * crew become their own types or null when absent, or from a full UserProfile by taking its
 * values.
 */
using JetBrains.Annotations;

namespace Highrise {
	public partial class MiniProfile {
		private readonly UserStatus userStatus;
		private readonly string bio;
		private readonly string bioLanguage;
		private readonly Crew crew;
		private readonly bool hideSubscriptionStatus;

		public UserStatus UserStatus => userStatus;
		public string Bio => bio;
		public string BioLanguage => bioLanguage;
		/// <summary>
		/// Null when the answer carries no crew.
		/// </summary>
		[CanBeNull] public Crew Crew => crew;
		public bool HideSubscriptionStatus => hideSubscriptionStatus;

		public MiniProfile(fbs.networking.socket.user.GetMiniProfileResponse fbs) {
			userStatus = fbs.Status is { } status ? new UserStatus(status) : null;
			bio = fbs.Bio;
			bioLanguage = fbs.BioLanguage;
			crew = fbs.Crew is { } c ? new Crew(c) : null;
			hideSubscriptionStatus = fbs.HideSubscriptionStatus;
		}

		/// <summary>The short card of a full profile.</summary>
		public MiniProfile(UserProfile profile) {
			userStatus = profile.UserStatus;
			bio = profile.Bio;
			bioLanguage = profile.BioLanguage;
			crew = profile.Crew;
			hideSubscriptionStatus = profile.HideSubscriptionStatus;
		}
	}
}
