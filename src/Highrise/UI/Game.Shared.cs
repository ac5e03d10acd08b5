using Highrise.Client;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// The shared game client of the running game (GameClient.Current): its UI, camera,
        /// inventory and the rest; null while no game runs.
        /// </summary>
        public static GameClient Shared => GameClient.Current;
    }
}
