/*
 * Display-name analytics event that records where the edit started, how many attempts were
 * rejected, and the outcome.
 */
namespace Highrise.Analytics.Events
{
	public struct ProfileSetDisplayName : IAnalyticsEvent
	{
		/// <summary>
		/// Result strings for the result field; the constructor takes any string and does not check
		/// it against these constants.
		/// </summary>
		public const string Saved = "saved";
		public const string Cancelled = "cancelled";
		/// <summary>
		/// Source strings for the source field, one for each screen that can set a display name.
		/// </summary>
		public const string SourceProfileRegistration = "profile_registration";
		public const string SourceLegacyRegistration = "legacy_registration";
		public const string SourceProfileSettings = "profile_settings";

		public string Name => "Profile.SetDisplayName";
		public string source;
		public int attempts_rejected;
		public string result;

		public ProfileSetDisplayName(string source, int attemptsRejected, string result)
		{
			this.source = source;
			attempts_rejected = attemptsRejected;
			this.result = result;
		}
	}
}
