using System;
using System.Linq;
using Newtonsoft.Json;

namespace Highrise.Inbox
{
	public partial class VoiceCall
	{
		/// <summary>The user who started the call; null where the message does not tell.</summary>
		public string InitiatorId { get; private set; }

		/// <summary>How long each participant was in the call, in milliseconds.</summary>
		public long[] UsageDurations { get; private set; } = Array.Empty<long>();

		/// <summary>Ongoing until the call has ended.</summary>
		public VoiceCallState State => EndedAt.HasValue ? VoiceCallState.Ended : VoiceCallState.Ongoing;

		private class CallJson
		{
			[JsonProperty("id")] public string Id;
			[JsonProperty("conversation_id")] public string ConversationId;
			[JsonProperty("initiator_id")] public string InitiatorId;
			[JsonProperty("participant_ids")] public string[] ParticipantIds;
			[JsonProperty("usage_durations")] public long[] UsageDurations;
			[JsonProperty("created_at")] public DateTime CreatedAt;
			[JsonProperty("ended_at")] public DateTime? EndedAt;
			[JsonProperty("applicant_ids")] public string[] ApplicantIds;
		}

		/// <summary>
		/// The call that a voice call message's content tells of, as JSON; a content that is no such
		/// JSON tells of a call of nobody that has ended.
		/// </summary>
		public static VoiceCall FromJson(string json)
		{
			CallJson call = null;
			try
			{
				call = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<CallJson>(json);
			}
			catch (JsonException)
			{
			}

			if (call == null)
				return new VoiceCall(null, null, null, null, default, default, DateTime.MinValue);

			return new VoiceCall(call.Id, call.ConversationId, call.ParticipantIds?.Select(id => User.Get(id)).ToArray(), null,
				default, call.CreatedAt, call.EndedAt)
			{
				InitiatorId = call.InitiatorId,
				UsageDurations = call.UsageDurations ?? Array.Empty<long>(),
				ApplyList = call.ApplicantIds?.Select(id => new VoiceCallApplicant(User.Get(id))).ToArray() ?? Array.Empty<VoiceCallApplicant>()
			};
		}
	}
}
