using Highrise.Inbox;

namespace Highrise.Notifications.Banners
{
	/// <summary>
	/// Banner for a voice call that started; it tells whether the call has ended meanwhile and
	/// whether it was accepted here.
	/// </summary>
	public class VoiceCallBanner : UniversalBanner
	{
		public bool IsEnded { get; private set; }

		public bool IsAccepted { get; private set; }

		public VoiceCallBanner(InAppNotification notification, bool isEnded, bool isAccepted) : base(notification)
		{
			IsEnded = isEnded;
			IsAccepted = isAccepted;
		}
	}
}
