using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The chat bubbles shown in the world: one a player, the latest replacing the one before.
    /// </summary>
    public class ChatBubbleManager
    {
        private readonly Dictionary<uint, AddChatBubble> _bubbles = new Dictionary<uint, AddChatBubble>();

        public int Count => _bubbles.Count;

        public void AddChatBubble(AddChatBubble bubble)
        {
            if (bubble?.Player == null)
            {
                return;
            }

            _bubbles[bubble.Player.Id] = bubble;
        }

        public AddChatBubble GetBubbleByPlayer(NpcPlayer player) =>
            player != null && _bubbles.TryGetValue(player.Id, out var bubble) ? bubble : null;

        public void Clear() => _bubbles.Clear();
    }
}
