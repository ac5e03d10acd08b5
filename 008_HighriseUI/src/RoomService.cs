namespace Highrise.UI
{
    /// <summary>The game's rooms: enters one by its address through the room manager.</summary>
    public class RoomService
    {
        public RoomTask EnterRoomWithAddress(RoomAddress address) => new RoomTask(RoomManager.Instance.JoinRoomAsync(address, showLoading: false));
    }
}
