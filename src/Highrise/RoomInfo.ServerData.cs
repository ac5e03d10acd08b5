namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>The room of a server table, of no world.</summary>
        public static RoomInfo FromServerData(fbs.room.RoomInfo info) => new RoomInfo(info, null);
    }
}
