using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Joins the room or world a hangout entry names, through the room manager.
    /// </summary>
    public static class HangoutJoinUtil
    {
        public static Task JoinHangoutRoom(RoomInfo room) => RoomManager.Instance.JoinRoomAsync(room.Address);

        public static Task JoinHangoutWorld(WorldInfo world) => RoomManager.Instance.JoinRoomAsync(world.Address);
    }
}
