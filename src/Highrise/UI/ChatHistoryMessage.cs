using Highrise.VirtualWorld;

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
            FriendJoined,
            Chat
        }

        public Kind MessageKind { get; set; }

        /// <summary>
        /// The name shown in the entry.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The user the entry is about, for the thumbnail; may be null.
        /// </summary>
        public User User;

        // A chat line's entry: who said it, what, and of which kind.
        public string UserId { get; set; }
        public string AvatarUrl { get; set; }
        public ITranslatable Text { get; set; }
        public ChatEvent.ChatEventType Type { get; set; }
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        public bool IsCompacted { get; set; }
        public bool IsLocalPlayer { get; set; }
        public string BotID { get; set; }
        public string BotUserId { get; set; }
        public string BotName { get; set; }

        /// <summary>
        /// Who said the line, by id and name (null when the entry names nobody).
        /// </summary>
        public ChatHistoryUser user => UserId == null && UserName == null ? null : new ChatHistoryUser(UserId, UserName);

        public static ChatHistoryMessage FromChatEvent(ChatEvent chatEvent) => new()
        {
            MessageKind = Kind.Chat,
            UserName = chatEvent.Name,
            UserId = chatEvent.UserId,
            Text = new Peltabex.VirtualWorld.PlainText(chatEvent.Message),
        };

        public static ChatHistoryMessage FromBotChatEvent(BotChatEvent chatEvent) => new()
        {
            MessageKind = Kind.Chat,
            UserName = chatEvent.From?.Name,
            UserId = chatEvent.UserId,
            Text = new Peltabex.VirtualWorld.PlainText(chatEvent.Message),
        };

        public static ChatHistoryMessage FromPlayerToBotChatEvent(PlayerToBotChatEvent chatEvent) => new()
        {
            MessageKind = Kind.Chat,
            UserName = chatEvent.From?.Name,
            Text = new Peltabex.VirtualWorld.PlainText(chatEvent.Message),
        };
    }
}
