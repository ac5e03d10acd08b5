namespace Highrise.Client
{
    /// <summary>
    /// Joins the room with the id.
    /// </summary>
    public class LoadRoomAction : IUserAction
    {
        public string RoomId { get; }

        public LoadRoomAction(string roomId)
        {
            RoomId = roomId;
        }

        public void Launch(GameClient client, UserActionConfig config) => GameAPI.EnterRoom(RoomId);
    }
}
