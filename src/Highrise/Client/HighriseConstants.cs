using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Fixed values the client's services fall back to.
    /// </summary>
    public static partial class HighriseConstants
    {
        /// <summary>A chat bubble's colours when neither the script nor the message sets them: black on white.</summary>
        public static readonly Color DefaultChatBubbleBackgroundColor = Color.white;

        public static readonly Color DefaultChatBubbleFontColor = Color.black;

        /// <summary>The local player's own bubbles: the same plain colours until a script sets others.</summary>
        public static readonly Color SelfChatBubbleBackgroundColor = Color.white;

        public static readonly Color SelfChatBubbleFontColor = Color.black;
    }
}
