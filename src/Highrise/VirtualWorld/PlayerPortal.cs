using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A portal of the room: where it stands and the room it leads to.
    /// </summary>
    public sealed class PlayerPortal
    {
        public PlayerPortal(Vector3 position, string destinationRoomId)
        {
            Position = position;
            DestinationRoomId = destinationRoomId;
        }

        public Vector3 Position { get; }

        public string DestinationRoomId { get; }

        /// <summary>Where the portal stands in the room.</summary>
        public Vector3 ToInternal() => Position;
    }
}
