namespace Highrise.UI
{
    /// <summary>
    /// One entry of the chat history that is not a plain chat line, for example a friend coming
    /// online: what kind of entry it is and who it is about. ChatHistoryFactory builds them.
    /// </summary>
    public class ChatHistoryMessage
    {
        /// <summary>
        /// The kinds of history entries.
        /// </summary>
        public enum Kind
        {
            FriendJoined
        }

        public Kind MessageKind { get; set; }

        /// <summary>
        /// The name shown in the entry.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The user the entry is about, for the thumbnail; may be null.
        /// </summary>
        public User User { get; set; }
    }
}
