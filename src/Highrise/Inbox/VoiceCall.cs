using System;
using System.Linq;

namespace Highrise.Inbox
{
	/// <summary>
	/// A voice call of a conversation: who is in it, who was invited, and when it started and ended.
	/// </summary>
	public partial class VoiceCall
	{
		public string Id { get; }

		public string ConversationId { get; }

		public User[] Participants { get; }

		public User[] Invited { get; }

		public fbs.inbox.VoiceCallType Type { get; }

		public DateTime CreatedAt { get; }

		/// <summary>
		/// Null while the call is still running.
		/// </summary>
		public DateTime? EndedAt { get; }

		public VoiceCall(string id, string conversationId, User[] participants, User[] invited, fbs.inbox.VoiceCallType type, DateTime createdAt, DateTime? endedAt)
		{
			Id = id;
			ConversationId = conversationId;
			Participants = participants ?? Array.Empty<User>();
			Invited = invited ?? Array.Empty<User>();
			Type = type;
			CreatedAt = createdAt;
			EndedAt = endedAt;
		}

		/// <summary>The call as the server sends it; its host is its initiator.</summary>
		public static VoiceCall From(fbs.inbox.VoiceCall call) =>
			new VoiceCall(call.Id, call.ConversationId,
				Enumerable.Range(0, call.ParticipantsLength).Select(i => new User(call.Participants(i))).ToArray(),
				Enumerable.Range(0, call.InvitedLength).Select(i => new User(call.Invited(i))).ToArray(),
				call.Type, DateTimeOffset.FromUnixTimeMilliseconds((long)call.CreatedAt).UtcDateTime,
				call.EndedAt is { } ended ? DateTimeOffset.FromUnixTimeMilliseconds((long)ended.Value).UtcDateTime : null)
			{
				InitiatorId = call.HostId
			};

		/// <summary>How long the call has run: to its end, or to now while it runs.</summary>
		public TimeSpan GetElapsedTime() => (EndedAt ?? DateTime.UtcNow) - CreatedAt;

		/// <summary>
		/// Whether the local user is among the participants.
		/// </summary>
		public int ParticipantCount => Participants.Length;

		public bool IsJoined => Participants.Any(u => u != null && u.IsLocal);

		/// <summary>
		/// Whether the local user is among the invited.
		/// </summary>
		public bool IsInvited => Invited.Any(u => u != null && u.IsLocal);

		public bool HasNonLocalParticipats => Participants.Any(u => u != null && !u.IsLocal);
	}
}
