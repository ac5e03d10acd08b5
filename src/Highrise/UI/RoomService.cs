namespace Highrise.UI
{
    /// <summary>The game's rooms: enters one by its address through the room manager.</summary>
    public class RoomService
    {
        /// <summary>The room the player is in; null while none is loaded.</summary>
        public Highrise.VirtualWorld.Room CurrentRoom => RoomManager.Instance.Room;

        public RoomTask EnterRoomWithAddress(RoomAddress address) => new RoomTask(RoomManager.Instance.JoinRoomAsync(address, showLoading: false));
    }
}
