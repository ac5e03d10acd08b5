using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.Inbox
{
	/// <summary>
	/// Sent when an in-app notification is handed to the banners, with the notification's values.
	/// </summary>
	public struct InboxNotificationBannerTrigger : IAnalyticsEvent
	{
		public Dictionary<string, object> notification;

		public string Name => "inbox_notification_banner_trigger";
	}
}
