// The game server's plain stand-in for the inbox's voice calls: a conversation's member starts a
// call (CreateVoiceCallRequest), the conversation carries it as its active call until it ends;
// members (and users invited, InviteVoiceCallUsersRequest) join it (JoinVoiceCallRequest) with a
// fresh voice token, and leave it (LeaveVoiceCallRequest; such a user who is not in it declines it);
// it ends when its last participant leaves. Each change is pushed to the sessions of the
// conversation's members (VoiceCallUpdatedEvent), and a start notifies the other members (InAppNotificationEvent VoiceCallStarted). GetVoiceCallRequest reads a call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using Inbox = fbs.networking.socket.inbox;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A conversation's voice call: who started it (its host), who is in it and who was invited (users' ids).</summary>
		private sealed class VoiceCallState
		{
			public string Id;
			public string ConversationId;
			public string HostId;
			public byte Type;
			// When it started and ended (unix milliseconds; null while it runs).
			public long CreatedAt;
			public long? EndedAt;
			public readonly List<string> Participants = new List<string>();
			public readonly List<string> Invited = new List<string>();
		}

		private readonly List<VoiceCallState> _voiceCalls = new List<VoiceCallState>();
		private int _voiceCallCount;

		/// <summary>The conversation's call that has not ended (null for none).</summary>
		private VoiceCallState ActiveVoiceCall(string conversationId)
		{
			lock (_gate)
				return conversationId == null ? null : _voiceCalls.Find(c => c.ConversationId == conversationId && c.EndedAt == null);
		}

		/// <summary>
		/// CreateVoiceCallRequest { Type, ConversationId }: a member of the conversation starts a call
		/// there, its host and first participant (or joins the call that runs there),
		/// CreateVoiceCallResponse { Call, VoiceToken }; the members' sessions get VoiceCallUpdatedEvent,
		/// and on a start the other members are notified. Another user gets the error answer.
		/// </summary>
		private async Task CreateVoiceCallAsync(Connection connection, string id, Table request)
		{
			var conversationId = String(request, 1);
			ConversationState conversation;
			VoiceCallState call = null;
			bool started = false, joined = false;
			int count = 0;
			lock (_gate)
			{
				conversation = _conversations.Find(c => c.Id == conversationId && c.Members.Contains(connection.User.Id));
				if (conversation != null)
				{
					call = ActiveVoiceCall(conversation.Id);
					if (call == null)
					{
						_voiceCalls.Add(call = new VoiceCallState { Id = $"call-{++_voiceCallCount}", ConversationId = conversation.Id, HostId = connection.User.Id, Type = Byte(request, 0), CreatedAt = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() });
						started = true;
					}
					joined = JoinVoiceCall(call, connection.User.Id);
					count = call.Participants.Count;
				}
			}
			if (conversation == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no conversation {conversationId}");
				return;
			}
			if (started)
				_log?.WriteLine($"voice call {call.Id} in {conversation.Id}: {connection.User.Username} starts it");
			else if (joined)
				_log?.WriteLine($"voice call {call.Id}: {connection.User.Username} joins ({count} in it)");
			await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.CreateVoiceCallResponse, call, NewVoiceToken());
			if (joined)
				await VoiceCallUpdatedAsync(call);
			if (!started)
				return;
			Account[] others;
			lock (_gate)
				others = conversation.Members.Where(m => m != connection.User.Id).Select(m => _users.Find(u => u.Id == m)).ToArray();
			var creator = new { id = connection.User.Id, model = new { username = connection.User.Username } };
			foreach (var other in others)
				await NotifyAsync(other, fbs.inbox.InAppNotificationType.VoiceCallStarted, connection.User.Username, "started a voice call", new { voice_call_id = call.Id, creator });
		}

		/// <summary>GetVoiceCallRequest { VoiceCallId }: GetVoiceCallResponse { Call }; an unknown call gets the error answer.</summary>
		private async Task GetVoiceCallAsync(Connection connection, string id, Table request)
		{
			var callId = String(request, 0);
			VoiceCallState call;
			lock (_gate)
				call = _voiceCalls.Find(c => c.Id == callId);
			if (call == null)
				await ErrorAnswerAsync(connection, id, 404, $"no voice call {callId}");
			else
				await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.GetVoiceCallResponse, call);
		}

		/// <summary>
		/// JoinVoiceCallRequest { VoiceCallId }: a member of the call's conversation, or a user invited
		/// to it, is among its participants, JoinVoiceCallResponse { Call, VoiceToken }; the members'
		/// sessions get VoiceCallUpdatedEvent. Another user, or an ended call, gets the error answer.
		/// </summary>
		private async Task JoinVoiceCallAsync(Connection connection, string id, Table request)
		{
			var callId = String(request, 0);
			VoiceCallState call;
			string refusal = null;
			bool joined = false;
			int count = 0;
			lock (_gate)
			{
				call = _voiceCalls.Find(c => c.Id == callId);
				if (call == null || !MayJoin(call, connection.User.Id))
					refusal = $"no voice call {callId}";
				else if (call.EndedAt != null)
					refusal = $"voice call {callId} has ended";
				else
				{
					joined = JoinVoiceCall(call, connection.User.Id);
					count = call.Participants.Count;
				}
			}
			if (refusal != null)
			{
				await ErrorAnswerAsync(connection, id, 404, refusal);
				return;
			}
			_log?.WriteLine($"voice call {call.Id}: {connection.User.Username} joins ({count} in it)");
			await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.JoinVoiceCallResponse, call, NewVoiceToken());
			if (joined)
				await VoiceCallUpdatedAsync(call);
		}

		/// <summary>
		/// LeaveVoiceCallRequest { VoiceCallId }: a participant leaves the call, which ends when its
		/// last one leaves, LeaveVoiceCallResponse { Call }; the members' sessions get
		/// VoiceCallUpdatedEvent. A member of the call's conversation, or a user invited to it, who is
		/// not in it declines it: it gets the call, which goes on. Another user gets the error answer.
		/// </summary>
		private async Task LeaveVoiceCallAsync(Connection connection, string id, Table request)
		{
			var callId = String(request, 0);
			VoiceCallState call;
			bool left, declines = false;
			int count = 0;
			lock (_gate)
			{
				call = _voiceCalls.Find(c => c.Id == callId);
				left = call != null && call.Participants.Remove(connection.User.Id);
				if (left)
				{
					count = call.Participants.Count;
					if (count == 0)
						call.EndedAt = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
				}
				else if (call != null)
					declines = MayJoin(call, connection.User.Id);
			}
			if (declines)
			{
				_log?.WriteLine($"voice call {call.Id}: {connection.User.Username} declines");
				await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.LeaveVoiceCallResponse, call);
				return;
			}
			if (!left)
			{
				await ErrorAnswerAsync(connection, id, 404, $"not in voice call {callId}");
				return;
			}
			_log?.WriteLine($"voice call {call.Id}: {connection.User.Username} leaves ({count} in it)");
			if (count == 0)
				_log?.WriteLine($"voice call {call.Id} ends");
			await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.LeaveVoiceCallResponse, call);
			await VoiceCallUpdatedAsync(call);
		}

		/// <summary>
		/// InviteVoiceCallUsersRequest { VoiceCallId, UserIds }: a member or participant of a running
		/// call invites the users it knows into it, InviteVoiceCallUsersResponse { Call }; another
		/// user, or an ended call, gets the error answer.
		/// </summary>
		private async Task InviteVoiceCallUsersAsync(Connection connection, string id, Table request)
		{
			var callId = String(request, 0);
			VoiceCallState call;
			string[] invited = null;
			lock (_gate)
			{
				call = _voiceCalls.Find(c => c.Id == callId);
				var conversation = call == null ? null : _conversations.Find(c => c.Id == call.ConversationId);
				if (call != null && call.EndedAt == null && (conversation.Members.Contains(connection.User.Id) || call.Participants.Contains(connection.User.Id)))
				{
					invited = Strings(request, 1).Where(u => !call.Invited.Contains(u) && _users.Any(k => k.Id == u)).Distinct().ToArray();
					call.Invited.AddRange(invited);
				}
			}
			if (invited == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no voice call {callId}");
				return;
			}
			_log?.WriteLine($"voice call {call.Id}: {connection.User.Username} invites {invited.Length} user(s)");
			await VoiceCallAnswerAsync(connection, id, Inbox.AnyServerContent.InviteVoiceCallUsersResponse, call);
		}

		/// <summary>Whether the user is a member of the call's conversation or invited to it: who may join (or decline) it. Under _gate.</summary>
		private bool MayJoin(VoiceCallState call, string userId) =>
			_conversations.Find(c => c.Id == call.ConversationId).Members.Contains(userId) || call.Invited.Contains(userId);

		/// <summary>Adds the user to the call's participants once; whether it was not in it.</summary>
		private static bool JoinVoiceCall(VoiceCallState call, string userId)
		{
			if (call.Participants.Contains(userId))
				return false;
			call.Participants.Add(userId);
			return true;
		}

		/// <summary>Answers a voice call request with { Call, VoiceToken (when given) }.</summary>
		private Task VoiceCallAnswerAsync(Connection connection, string id, Inbox.AnyServerContent type, VoiceCallState call, string token = null) =>
			PushAsync(connection, id, ServerServiceType.Inbox, (byte)type, fbb =>
			{
				var table = VoiceCallTable(fbb, call);
				var voiceToken = token == null ? default : fbb.CreateString(token);
				fbb.StartTable(2);
				fbb.AddOffset(1, voiceToken.Value, 0);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});

		/// <summary>
		/// Pushes VoiceCallUpdatedEvent { Call } to each session of the call's conversation's members
		/// (and of its participants and invited users).
		/// </summary>
		private async Task VoiceCallUpdatedAsync(VoiceCallState call)
		{
			Connection[] sessions;
			lock (_gate)
			{
				var members = _conversations.Find(c => c.Id == call.ConversationId).Members;
				sessions = _connections.Where(c => members.Contains(c.User.Id) || call.Participants.Contains(c.User.Id) || call.Invited.Contains(c.User.Id)).ToArray();
			}
			foreach (var session in sessions)
				await PushAsync(session, "VoiceCallUpdatedEvent", ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.VoiceCallUpdatedEvent, fbb =>
				{
					var table = VoiceCallTable(fbb, call);
					fbb.StartTable(2);
					fbb.AddOffset(0, table, 0);
					return fbb.EndTable();
				});
		}

		/// <summary>
		/// fbs.inbox.VoiceCall { Id, CreatedAt (ms), HostId, Type, Participants, Invited (users),
		/// MutedParticipantIds (none), EndedAt (a NullableUInt64 of ms, once it ended), ConversationId }.
		/// </summary>
		private int VoiceCallTable(FlatBufferBuilder fbb, VoiceCallState call)
		{
			Account[] participants, invited;
			long? endedAt;
			lock (_gate)
			{
				participants = call.Participants.Select(p => _users.Find(u => u.Id == p)).ToArray();
				invited = call.Invited.Select(p => _users.Find(u => u.Id == p)).ToArray();
				endedAt = call.EndedAt;
			}
			var callId = fbb.CreateString(call.Id);
			var hostId = fbb.CreateString(call.HostId);
			var participantsVector = fbb.CreateVectorOfTables(participants.Select(u => UserTable(fbb, u)).ToArray());
			var invitedVector = fbb.CreateVectorOfTables(invited.Select(u => UserTable(fbb, u)).ToArray());
			var conversationId = fbb.CreateString(call.ConversationId);
			var ended = 0;
			if (endedAt is { } at)
			{
				fbb.StartTable(1);
				fbb.AddUlong(0, (ulong)at, 0);
				ended = fbb.EndTable();
			}
			fbb.StartTable(9);
			fbb.AddUlong(1, (ulong)call.CreatedAt, 0);
			fbb.AddOffset(8, conversationId.Value, 0);
			fbb.AddOffset(7, ended, 0);
			fbb.AddOffset(5, invitedVector.Value, 0);
			fbb.AddOffset(4, participantsVector.Value, 0);
			fbb.AddOffset(2, hostId.Value, 0);
			fbb.AddOffset(0, callId.Value, 0);
			fbb.AddByte(3, call.Type, 0);
			return fbb.EndTable();
		}
	}
}
