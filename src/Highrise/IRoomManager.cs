using System;

namespace Highrise
{
    /// <summary>The rooms the user joins.</summary>
    public interface IRoomManager
    {
        IRealtimeServer Server { get; }

        /// <summary>
        /// Joins the room of roomId (with its password, where it has one); onJoined gets the iso
        /// room's change event once the user is in.
        /// </summary>
        void TryJoinRoom(string roomId, string password, Action<fbs.networking.socket.room.iso.RoomChangedEventV2> onJoined = null);
    }
}
