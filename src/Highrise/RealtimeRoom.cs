namespace Highrise
{
    /// <summary>A room of the realtime server: its id, and the id of the user's player in it.</summary>
    public class RealtimeRoom
    {
        public string RoomId { get; }
        public EntityId PlayerId { get; }

        public RealtimeRoom(string roomId, EntityId playerId)
        {
            RoomId = roomId;
            PlayerId = playerId;
        }
    }
}
