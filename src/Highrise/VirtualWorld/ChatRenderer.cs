using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The chat bubbles shown over the room's entities: the last one of each.
    /// </summary>
    public sealed class ChatRenderer
    {
        public Dictionary<string, string> Bubbles { get; } = new Dictionary<string, string>();

        public void Add(string entityId, string message)
        {
            if (entityId == null)
                return;
            Bubbles[entityId] = message;
            Log.Info($"[Chat] {entityId}: {message}");
        }
    }
}
