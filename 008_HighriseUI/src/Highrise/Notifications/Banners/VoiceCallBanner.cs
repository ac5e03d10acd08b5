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

		/// <summary>The banner made last; null before any.</summary>
		public static VoiceCallBanner Instance { get; private set; }

		/// <summary>The id of the call the banner shows; null until one is set.</summary>
		public string DisplayedVoiceCall { get; set; }

		public VoiceCallBanner(InAppNotification notification, bool isEnded, bool isAccepted) : base(notification)
		{
			IsEnded = isEnded;
			IsAccepted = isAccepted;
			Instance = this;
		}
	}
}
