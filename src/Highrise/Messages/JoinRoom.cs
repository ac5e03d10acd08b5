namespace Highrise.Messages
{
    /// <summary>
    /// Asks the room manager to join a room (RoomManager.Send): the room's id, and the key a
    /// password gave for it (null when it needs none).
    /// </summary>
    public class JoinRoom
    {
        public string RoomId { get; }

        public string AccessKey { get; }

        public JoinRoom(string roomId, string accessKey)
        {
            RoomId = roomId;
            AccessKey = accessKey;
        }
    }
}
