/*
 * Social-link event; it has no constructor, so platform stays null unless it is assigned directly.
 */
namespace Highrise.Analytics.Events
{
	public struct SocialLink_Linked : IAnalyticsEvent
	{
		public string Name => "SocialLink.Linked";
		public string platform;
	}
}
