using System;

namespace Highrise
{
    /// <summary>The rooms the user joins.</summary>
    public interface IRoomManager
    {
        IRealtimeServer Server { get; }

        /// <summary>
        /// Joins the room of roomId (with its password, where it has one); onJoined gets the room's
        /// profile once the user is in.
        /// </summary>
        void TryJoinRoom(string roomId, string password, Action<RoomProfile> onJoined = null);
    }
}
