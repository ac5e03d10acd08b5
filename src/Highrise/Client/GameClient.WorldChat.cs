namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>
        /// The client that runs the world room's session; null when none does (or for another kind of room).
        /// </summary>
        public static GameClient Find(Highrise.VirtualWorld.Room room)
        {
            if (room is WorldRoom worldRoom)
            {
                lock (s_clients)
                {
                    if (s_clients.TryGetValue((nint)worldRoom.SessionId[0], out var client))
                        return client;
                }
            }
            return null;
        }

        /// <summary>
        /// The signals of this client's world, each handed on with the time it arrived.
        /// </summary>
        public ClientObserver GetObserver() => new ClientObserver();

        /// <summary>
        /// The chat's state in this world (slow mode), as the chat service last had it from the server.
        /// </summary>
        public Chat.ChatService GetActiveChatConfigState() => Chat;

        /// <summary>
        /// Seconds until the local player may send the next chat line (0 once it may, and outside slow mode).
        /// </summary>
        public float GetTimeInSecondsUntilCanSendMessage() => System.Math.Max(0f, Chat.SlowModeTimeLeft);

        /// <summary>
        /// The player of the world whose user has the id; null when none is in the world.
        /// </summary>
        public Player GetEntityProfile(string userId) =>
            userId != null && _playersByUserId.TryGetValue(userId, out var player) ? player : null;

        /// <summary>
        /// Runs an action the user started in this world (a tap on a name, a room to join).
        /// </summary>
        public void LaunchAction(IUserAction action, UserActionConfig config) => action.Launch(this, config);
    }
}
