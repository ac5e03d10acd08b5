using System;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Inbox;
using fbs.networking.socket.inbox;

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

		/// <summary>The id of the call the banner shows: the notification's call.</summary>
		public string DisplayedVoiceCall { get; set; }

		public VoiceCallBanner(InAppNotification notification, bool isEnded, bool isAccepted) : base(notification)
		{
			IsEnded = isEnded;
			IsAccepted = isAccepted;
			DisplayedVoiceCall = notification?.VoiceCallStarted?.voice_call_id;
			Instance = this;
		}

		/// <summary>The call's answer and decline controls, for this banner, on the banner's right.</summary>
		public override bool TryCreateCustomComponent(fbs.inbox.InAppNotificationRichComponentPosition position, out Highrise.UI.UIView view)
		{
			view = position == fbs.inbox.InAppNotificationRichComponentPosition.Right ? Highrise.UI.UIView.Instantiate<Highrise.UI.UIVoiceCallBannerControls>(this) : null;
			return view != null;
		}

		/// <summary>The participant count the banner shows; 0 until one is shown.</summary>
		public int ParticipantCount { get; private set; }

		/// <summary>Told each participant count the banner shows.</summary>
		public event Action<int> ParticipantCountChanged;

		public void ShowParticipantCount(int count)
		{
			ParticipantCount = count;
			ParticipantCountChanged?.Invoke(count);
		}

		/// <summary>Accepts the call: joins it and opens its sheet, from the view.</summary>
		public async Task JoinVoiceCall(Highrise.UI.UIView from)
		{
			if (string.IsNullOrEmpty(DisplayedVoiceCall))
				return;
			IsAccepted = true;
			await Highrise.UI.VoiceCallClient.Instance.OpenVoiceCall(null, DisplayedVoiceCall, true);
		}

		/// <summary>Declines (or leaves) the call (LeaveVoiceCallRequest); the banner's call has ended for the user.</summary>
		public async void LeaveVoiceCall()
		{
			if (string.IsNullOrEmpty(DisplayedVoiceCall))
				return;
			IsEnded = true;
			var fbb = new FlatBufferBuilder(128);
			fbb.Finish(LeaveVoiceCallRequest.CreateLeaveVoiceCallRequest(fbb, fbb.CreateString(DisplayedVoiceCall)).Value);
			await AsyncContext.Foreground().Request<LeaveVoiceCallResponse>(fbb);
		}
	}
}
