using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Asks for a chat bubble over a player: its text and decoded points, colour, place and speed.
    /// ExistingBubble is the player's bubble shown now, which the new one replaces.
    /// </summary>
    public class AddChatBubble : ISignal
    {
        public string Text;
        public string Points;
        public Color Color;
        public Vector3 Location;
        public float Speed;
        public NpcPlayer Player;
        public AddChatBubble ExistingBubble;
    }

    public static class ChatBubbles
    {
        /// <summary>
        /// How fast bubbles rise, in world units a second.
        /// </summary>
        public const float DefaultSpeed = 1f;
    }
}
