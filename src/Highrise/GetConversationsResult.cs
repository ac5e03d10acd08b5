using Highrise.Inbox;

namespace Highrise
{
    /// <summary>
    /// One page of conversations as the server sent it, with the counts of the conversations the
    /// user has not joined yet (message requests) and of those among them that are unread.
    /// </summary>
    public class GetConversationsResult
    {
        public Conversation[] Conversations { get; }
        public int UnjoinedCount { get; }
        public int UnreadUnjoinedCount { get; }

        /// <summary>
        /// The voiceCallingEnabled flag is passed unchanged into every Conversation built here.
        /// </summary>
        public GetConversationsResult(fbs.networking.socket.inbox.GetConversationsResponse fbs, bool voiceCallingEnabled)
        {
            Conversations = fbs.ConversationsLength.For(i => new Conversation(fbs.Conversations(i).Value, voiceCallingEnabled));
            UnjoinedCount = fbs.UnjoinedCount;
            UnreadUnjoinedCount = fbs.UnreadUnjoinedCount;
        }
    }
}
