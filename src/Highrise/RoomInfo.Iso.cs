namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>The info of an iso room as its change event carries it; null where it carries none.</summary>
        public static RoomInfo FromIsoRoom(fbs.room.RoomInfo? info) => info is { } room ? new RoomInfo(room) : null;
    }
}
