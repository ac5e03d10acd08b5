using System.Collections.Generic;

namespace Highrise.Inbox
{
	/// <summary>
	/// The voice calls as last heard of, by id.
	/// </summary>
	public class VoiceCallManager
	{
		public static VoiceCallManager Instance { get; } = new VoiceCallManager();

		private readonly Dictionary<string, VoiceCall> _calls = new Dictionary<string, VoiceCall>();

		private VoiceCallManager()
		{
			SignalBus.AddListener<VoiceCallUpdated>(OnVoiceCallUpdated);
		}

		private void OnVoiceCallUpdated(VoiceCallUpdated signal)
		{
			if (signal.Call == null)
				return;
			if (signal.State == VoiceCallState.Ended)
				_calls.Remove(signal.Call.Id);
			else
				_calls[signal.Call.Id] = signal.Call;
		}

		/// <summary>
		/// The call of that id, or null when none is going on.
		/// </summary>
		public VoiceCall GetRoomById(string callId) => callId != null && _calls.TryGetValue(callId, out var call) ? call : null;

		/// <summary>
		/// A banner for a call shows only while the call goes on.
		/// </summary>
		public bool CanShowVoiceCallBanner(string callId) => GetRoomById(callId) != null;
	}
}
