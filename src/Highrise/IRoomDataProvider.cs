namespace Highrise
{
    /// <summary>
    /// Rooms by their id or by their code, as a notification that names a room looks it up.
    /// </summary>
    public interface IRoomDataProvider
    {
        RoomInfo GetRoomById(string roomId);

        RoomInfo GetRoomByCode(string roomCode);
    }
}
