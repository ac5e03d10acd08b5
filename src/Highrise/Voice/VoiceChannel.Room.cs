using System;
using System.Threading.Tasks;

namespace Highrise.Voice
{
	/// <summary>
	/// The room's voice channel layer: the one channel the room's voice joins and leaves, by the
	/// channel id and token the server gave.
	/// </summary>
	public partial class VoiceChannel
	{
		internal VoiceChannel() : this(null, default, true, false, true, 0)
		{
		}

		/// <summary>
		/// The id of the channel joined; null while none is.
		/// </summary>
		public string ActiveChannelId { get; private set; }

		public bool IsJoined => !string.IsNullOrEmpty(ActiveChannelId);

		/// <summary>
		/// How many of the channel's users are there without the partner of the call.
		/// </summary>
		public int AlonePartnerCount { get; private set; }

		/// <summary>
		/// The user ids of those speaking now.
		/// </summary>
		public event Action<string[]> OnActiveSpeakersUpdated;

		/// <summary>
		/// The voice manager's copy of the joined channel, which joins the voice provider when
		/// this one is enabled (VoiceChannelUpdated) and leaves it when removed.
		/// </summary>
		private VoiceChannel _joined;

		public void JoinChannel(string token, string channelId, string partnerData, bool isLiveBroadcast, bool enableAudio)
		{
			// A channel still joined (the room was left without leaving it) is left first.
			if (_joined != null)
				LeaveChannel();
			Token = token;
			ActiveChannelId = channelId;
			ChannelId = channelId;
			_joined = VoiceManager.Instance.AddVoiceChannel(channelId, Type, false, Muted, Speaker, Priority, token);
			Enabled = true;
			Activate();
		}

		public void LeaveChannel()
		{
			ActiveChannelId = null;
			Deactivate();
			if (_joined != null)
				VoiceManager.Instance.RemoveChannel(_joined);
			_joined = null;
		}

		public void SetMute(bool muted) => Muted = muted;

		public void SetSpeakerMute(bool deafened) => Deafened = deafened;

		/// <summary>
		/// Done at once: the channel joins no stream of its own.
		/// </summary>
		public Task WaitForRtmpConnection(string token) => Task.CompletedTask;
	}
}
