using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Signals;
using Peltabex;
using fbs.networking.socket.inbox;

namespace Highrise.Inbox
{
	/// <summary>
	/// The voice calls as last heard of, by id: each VoiceCallUpdatedEvent of the server is kept and
	/// told as VoiceCallUpdated. Voice calling is on while a session runs (VoiceCallingPermission).
	/// </summary>
	public class VoiceCallManager : Module<VoiceCallManager>, IModule
	{
		private readonly Dictionary<string, VoiceCall> _calls = new Dictionary<string, VoiceCall>();

		Task IModule.LoadAsync(AsyncContext context)
		{
			Signal<ServerMessage<VoiceCallUpdatedEvent>>.AddListener(OnVoiceCallUpdated);
			Signal<SessionBegin>.AddListener(OnSessionBegin);
			Signal<SessionEnd>.AddListener(OnSessionEnd);
			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			Signal<ServerMessage<VoiceCallUpdatedEvent>>.RemoveListener(OnVoiceCallUpdated);
			Signal<SessionBegin>.RemoveListener(OnSessionBegin);
			Signal<SessionEnd>.RemoveListener(OnSessionEnd);
		}

		private void OnSessionBegin(SessionBegin _) => VoiceCallingPermission.Instance.Enabled.Value = true;

		private void OnSessionEnd(SessionEnd _)
		{
			VoiceCallingPermission.Instance.Enabled.Value = false;
			lock (_calls)
				_calls.Clear();
		}

		/// <summary>
		/// Keeps the call at once (a banner for it may be built before the main thread runs), then
		/// tells it on the main thread, with the open conversation where the call is its.
		/// </summary>
		private void OnVoiceCallUpdated(ServerMessage<VoiceCallUpdatedEvent> message)
		{
			if (message.Content.Call is not { } received)
				return;
			var call = VoiceCall.From(received);
			lock (_calls)
			{
				if (call.State == VoiceCallState.Ended)
					_calls.Remove(call.Id);
				else
					_calls[call.Id] = call;
			}

			AsyncContext.RunOnMainThread(() =>
			{
				var active = InboxManager.Instance?.ActiveConversation;
				var isActive = active != null && active.Id == call.ConversationId;
				Signal.Send(new VoiceCallUpdated { Call = call, State = call.State, IsActiveConversationCall = isActive, Conversation = isActive ? active : null });
			});
		}

		/// <summary>
		/// The call of that id, or null when none is going on.
		/// </summary>
		public VoiceCall GetRoomById(string callId)
		{
			lock (_calls)
				return callId != null && _calls.TryGetValue(callId, out var call) ? call : null;
		}

		/// <summary>
		/// A banner for a call shows only while the call goes on.
		/// </summary>
		public bool CanShowVoiceCallBanner(string callId) => GetRoomById(callId) != null;
	}
}
