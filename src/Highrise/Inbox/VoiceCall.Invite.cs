using System;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using UnityEngine;
using fbs.networking.socket.inbox;

namespace Highrise.Inbox
{
	public partial class VoiceCall
	{
		private Action<VoiceCallUpdated> _updated;
		private Conversation _conversation;

		/// <summary>The users who asked to join the call.</summary>
		public VoiceCallApplicant[] ApplyList { get; private set; } = Array.Empty<VoiceCallApplicant>();

		/// <summary>
		/// The call's conversation: as the last update of the call told it, else the inbox's open
		/// conversation where that is the call's; null when neither is.
		/// </summary>
		public Conversation Conversation => _conversation
			?? (InboxManager.Instance?.ActiveConversation is { } active && active.Id == ConversationId ? active : null);

		/// <summary>How long the call rings before it times out unanswered (CallsConfig), from its start.</summary>
		public TimeSpan TimeRemainingBeforeTimeout
		{
			get
			{
				var left = CreatedAt.AddSeconds(Highrise.UI.CallsConfig.Value.callTimeoutSeconds) - DateTime.UtcNow;
				return left > TimeSpan.Zero ? left : TimeSpan.Zero;
			}
		}

		/// <summary>Raised with each update the client hears of this call (VoiceCallUpdated of its id).</summary>
		public event Action<VoiceCallUpdated> Updated
		{
			add
			{
				if (_updated == null)
					SignalBus.AddListener<VoiceCallUpdated>(OnVoiceCallUpdated);
				_updated += value;
			}
			remove
			{
				_updated -= value;
				if (_updated == null)
					SignalBus.RemoveListener<VoiceCallUpdated>(OnVoiceCallUpdated);
			}
		}

		private void OnVoiceCallUpdated(VoiceCallUpdated signal)
		{
			if (!signal.MatchesCall(Id))
				return;
			if (signal.Conversation != null)
				_conversation = signal.Conversation;
			_updated?.Invoke(signal);
		}

		/// <summary>
		/// Invites the users into this call; false when the server refused. The server invites
		/// users alike whether they are in the room (local) or not (remote).
		/// </summary>
		public async Task<bool> InviteUsersAsync(string[] userIds, bool remote)
		{
			var (success, error) = await InboxManager.Instance.VoiceCallInviteUsers(Id, userIds);
			if (!success)
				Debug.LogWarning($"InviteVoiceCallUsers: {error.Message}");
			return success;
		}

		/// <summary>
		/// Starts a new call in this call's conversation and invites the users into it; null when
		/// the server started none.
		/// </summary>
		public async Task<VoiceCall> CreateNewCallWithUsersAsync(string[] userIds)
		{
			var fbb = new FlatBufferBuilder(1024);
			fbb.Finish(CreateVoiceCallRequest.CreateCreateVoiceCallRequest(fbb, Type, fbb.CreateString(ConversationId)).Value);

			CreateVoiceCallResponse response;
			try
			{
				response = await AsyncContext.Default.Request<CreateVoiceCallResponse>(fbb);
			}
			catch (Exception e) when (e is not OperationCanceledException)
			{
				Debug.LogWarning($"CreateVoiceCall: {e.Message}");
				return null;
			}

			if (response.Call is not { } created)
				return null;

			var call = new VoiceCall(created.Id, created.ConversationId ?? ConversationId,
				Enumerable.Range(0, created.ParticipantsLength).Select(i => new User(created.Participants(i))).ToArray(),
				Enumerable.Range(0, created.InvitedLength).Select(i => new User(created.Invited(i))).ToArray(),
				created.Type, DateTimeOffset.FromUnixTimeMilliseconds((long)created.CreatedAt).UtcDateTime, null)
			{
				_conversation = _conversation
			};
			await call.InviteUsersAsync(userIds, true);
			return call;
		}
	}
}
