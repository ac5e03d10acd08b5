namespace Highrise
{
    public static partial class GameAPI
    {
        /// <summary>
        /// Asks for the room to be joined. A step flow names the room's destination to enter at;
        /// arguments are kept for that destination in <see cref="PendingRoomArguments"/>.
        /// </summary>
        public static void EnterRoom(string roomId, string stepFlow = null, string arguments = null)
        {
            PendingRoomArguments = arguments;
            RoomUtil.SetInRoom();
            Peltabex.Signal.Send(new Highrise.Signals.JoinRoomRequest
            {
                Address = new RoomAddress(RoomAddressType.RoomId, roomId, destinationId: string.IsNullOrEmpty(stepFlow) ? null : stepFlow),
            });
        }

        /// <summary>The arguments of the last room link, for the destination it entered at.</summary>
        public static string PendingRoomArguments { get; private set; }
    }
}
