namespace Highrise.Client
{
    /// <summary>
    /// A client that listens to a world's lobby (its players) before the local player joins the
    /// world; while one is active, world counts come from its client.
    /// </summary>
    public class LobbyListener
    {
        public LobbyListener(GameClient client)
        {
            Client = client;
        }

        public static LobbyListener Active { get; private set; }

        public static bool IsActive => Active != null;

        public GameClient Client { get; }

        /// <summary>Makes this listener the active one.</summary>
        public void Start() => Active = this;

        /// <summary>Stops listening; the active listener becomes none if it was this one.</summary>
        public void Stop()
        {
            if (Active == this)
                Active = null;
        }
    }
}
