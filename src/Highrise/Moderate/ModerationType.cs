/*
 * Holds the lowercase, hyphen-separated strings that ModerateReason stores in its Type property to
 * name each moderation category. Review is defined here but has no entry in AllModerationReasons.
 */
namespace Highrise.Moderate
{
	public static class ModerationType
	{
		public static string Spam = "spam";
		public static string Review = "review";
		public static string SelfInjury = "self-injury";
		public static string Bullying = "bullying";
		public static string Drugs = "drugs";
		public static string Firearms = "firearms";
		public static string SexualContent = "sexual-content";
		public static string Scamming = "scamming";
		public static string Violence = "violence";
		public static string HateSpeech = "hate-speech";
		public static string IpViolation = "ip-violation";
		public static string Unknown = "unknown";
	}
}
