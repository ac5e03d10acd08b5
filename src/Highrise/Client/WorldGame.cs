using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// The game of the world that runs now: the current game client's, with its script VM.
    /// </summary>
    public partial class WorldGame
    {
        private static WorldGame s_active;

        private readonly GameClient _client;

        private WorldGame(GameClient client)
        {
            _client = client;
        }

        /// <summary>The current client's game; null while no client runs.</summary>
        public static WorldGame Active
        {
            get
            {
                GameClient current = GameClient.Current;
                if (current == null)
                    return null;
                if (s_active == null || s_active._client != current)
                    s_active = new WorldGame(current);
                return s_active;
            }
        }

        public GameClient Client => _client;

        public LuaVM VM => _client.VM;
    }
}
