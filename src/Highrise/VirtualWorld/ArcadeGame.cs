using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An arcade piece; the room designer deploys its lobby and platform with it.
    /// </summary>
    public class ArcadeGame : Furniture
    {
        public class Configuration
        {
            public struct LobbyPosition { public int delta; public int depth; }

            public List<LobbyPosition> lobbyPositions = new List<LobbyPosition>();
            public bool canTeleportToLobby;
            public float platformOffset;
        }

        public Configuration ArcadeConfiguration { get; set; } = new Configuration();
    }
}
