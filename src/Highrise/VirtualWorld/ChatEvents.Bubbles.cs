using UnityEngine;

// What the room view reads from the chat events to place their bubbles: the player ids, the text,
// the points (the text to decode for the bubble) and the colour.
namespace Highrise.VirtualWorld
{
    public partial struct ChatEvent
    {
        public readonly uint Id => ClientId;
        public readonly string Text => Message;

        /// <summary>
        /// The text as first written (before translation); null when it was not translated.
        /// </summary>
        public readonly string Points => OriginalMessage;

        public readonly string Tags => Message;
        public readonly Color? Color => FontColorOverride;
    }

    public partial struct BotChatEvent
    {
        /// <summary>
        /// The player the bot speaks to (0: nobody), and the bot's user.
        /// </summary>
        public readonly uint PlayerID => To?.Id ?? 0;
        public readonly string UserId => From?.Id;
        public readonly string Text => Message;
        public readonly string Points => OriginalMessage ?? Message;
        public readonly Color? Color => FontColorOverride;
    }

    public partial struct PlayerToBotChatEvent
    {
        public readonly uint PlayerID => ClientId;
        public readonly string Text => Message;
        public readonly string Tags => OriginalMessage ?? Message;
        public readonly Color? Color => FontColorOverride;
    }
}

namespace Peltabex.VirtualWorld
{
    public partial struct ChatBubbleEvent
    {
        public readonly uint PlayerID => ClientId;
        public readonly string Text => Message;
        public readonly string Points => Message;
        public readonly Color? Color => FontColorOverride;
    }

    public partial struct ChatIndicatorEvent
    {
        public readonly uint PlayerID => ClientId;

        /// <summary>
        /// The indicator carries no user, only the client: null, so its player is found by client
        /// id.
        /// </summary>
        public readonly string UserId => null;
    }
}
