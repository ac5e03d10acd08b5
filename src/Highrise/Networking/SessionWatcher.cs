namespace Highrise.Networking
{
    /// <summary>Watches the game session: its state as the connection reports it.</summary>
    public static class SessionWatcher
    {
        public class WatchedSession
        {
            public SessionState State { get; set; } = SessionState.Disconnected;
        }

        public static WatchedSession Session { get; } = new WatchedSession();
    }
}
