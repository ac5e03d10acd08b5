using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The controller's players: the room it is joining, the players it knows by entity id, and the
    /// avatars whose messages wait to be handled.
    /// </summary>
    public sealed class RoomPlayers
    {
        private readonly Dictionary<string, Player> _players = new Dictionary<string, Player>();

        public Room PendingRoom { get; set; }

        public Queue<Avatar2D> PendingAvatarMessages { get; } = new Queue<Avatar2D>();

        public bool TryGetValue(string entityId, out Player player)
        {
            player = null;
            return entityId != null && _players.TryGetValue(entityId, out player);
        }

        public void QueueOtherAvatarMessageProcessing(Avatar2D avatar)
        {
            if (avatar != null)
                PendingAvatarMessages.Enqueue(avatar);
        }
    }
}
