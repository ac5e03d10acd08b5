using Highrise.Client;

namespace Highrise.UI
{
    /// <summary>The game's client and the local user's session, as they are now.</summary>
    public class GameCoreProps
    {
        public GameClient GameClient => GameClient.Current;

        public Session Session => Session.Local;
    }
}
