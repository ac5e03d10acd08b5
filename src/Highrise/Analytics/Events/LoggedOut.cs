/*
 * Session logout analytics event that has a fixed Name and no payload fields.
 */
namespace Highrise.Analytics.Events
{
	public class LoggedOut : IAnalyticsEvent
	{
		public string Name => "Session.LoggedOut";
	}
}
