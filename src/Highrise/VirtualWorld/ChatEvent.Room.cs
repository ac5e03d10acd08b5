namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What the room's chat view reads from a chat event: the room it was said in, who said it,
    /// on which channel, and whether the server took it.
    /// </summary>
    public partial struct ChatEvent
    {
        /// <summary>
        /// The kinds of chat lines that the history treats apart.
        /// </summary>
        public enum ChatEventType
        {
            Normal,
            Long,
            Get
        }

        /// <summary>
        /// The id of the room the message was said in.
        /// </summary>
        public string RoomId { readonly get; set; }

        /// <summary>
        /// False when the server refused the message; Message then tells why.
        /// </summary>
        public bool WasSuccessful { readonly get; set; }

        /// <summary>
        /// The text command the message was sent with; null for a plain chat line.
        /// </summary>
        public string AssociatedCommandName { readonly get; set; }

        public readonly string UserId => From?.UserId;
        public readonly string Name => From?.Name;
        public readonly ChatChannelType ChatChannelType => IsWhisper ? ChatChannelType.Whisper : ChatChannelType.Room;
    }

    public partial struct BotChatEvent
    {
        public string RoomId { readonly get; set; }
        public readonly string Name => From?.Name;
        public readonly string BotID => From?.Id;

        /// <summary>The bot's line, as the world's chat screens it (SafetyFilter).</summary>
        public readonly string Content => Message;
    }

    public partial struct PlayerToBotChatEvent
    {
        public string RoomId { readonly get; set; }
        public readonly string Name => From?.Name;
        public readonly string UserId => From?.UserId;
        public readonly string UserIdTarget => To?.Id;
    }
}
