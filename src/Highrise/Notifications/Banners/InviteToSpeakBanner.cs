using Highrise.Inbox;

namespace Highrise.Notifications.Banners
{
	/// <summary>
	/// Banner for an invitation to speak in a voice call.
	/// </summary>
	public class InviteToSpeakBanner : UniversalBanner
	{
		public InviteToSpeakBanner(InAppNotification notification) : base(notification)
		{
		}
	}
}
