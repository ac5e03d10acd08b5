namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// The screen's connection to the rooms (the screen itself: it sends the room joins).
        /// </summary>
        public Game Connection => this;

        /// <summary>
        /// Moves the local user to the room with that id, as a room join from the screen does
        /// (JoinRoomRequest).
        /// </summary>
        public void SendRoomChange(string roomId)
        {
            Peltabex.Signal.Send(new Highrise.Signals.JoinRoomRequest
            {
                Address = new RoomAddress(RoomAddressType.RoomId, roomId)
            });
        }

        /// <summary>
        /// Moves the local user to the destination of that id in the room they are in.
        /// </summary>
        public void SendRoomJump(string destinationId)
        {
            var room = Highrise.VirtualWorld.Room.Current;
            Peltabex.Signal.Send(new Highrise.Signals.JoinRoomRequest
            {
                Address = new RoomAddress(RoomAddressType.RoomId, room?.Id, instanceId: room?.InstanceId, destinationId: destinationId)
            });
        }
    }
}
