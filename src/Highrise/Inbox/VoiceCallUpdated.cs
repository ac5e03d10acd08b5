/*
 * Signal describing a change to a voice call: the call, its new state, whether it belongs to the
 * active conversation, and that conversation. The Matches methods let listeners filter updates by
 * call id or by the active conversation.
 */
using Highrise.Client;
using HighriseClient;

namespace Highrise.Inbox
{
    public struct VoiceCallUpdated : ISignal
    {
        public VoiceCall Call;
        public VoiceCallState State;
        public bool IsActiveConversationCall;
        /// <summary>The conversation the call belongs to.</summary>
        public Conversation Conversation;

        /// <summary>The calls the update tells of, by id.</summary>
        public System.Collections.Generic.Dictionary<string, VoiceCall> VoiceCalls =>
            Call == null ? new System.Collections.Generic.Dictionary<string, VoiceCall>() : new System.Collections.Generic.Dictionary<string, VoiceCall> { [Call.Id] = Call };

        /// <summary>
        /// True when the call's id equals callId; with no call, it is true only when callId is also
        /// null.
        /// </summary>
        public bool MatchesCall(string callId)
        {
            return Call?.Id == callId;
        }

        public bool MatchesActiveConversationCall()
        {
            return IsActiveConversationCall;
        }

        public bool MatchesActiveConversationCall(string conversationId)
        {
            // Requires both the active-conversation flag and a call whose ConversationId equals
            // conversationId.
            return IsActiveConversationCall && Call?.ConversationId == conversationId;
        }
    }
}
