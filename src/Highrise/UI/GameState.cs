namespace Highrise.UI
{
    /// <summary>The running game's state: its client and the user's session.</summary>
    public class GameState
    {
        public static GameState Active { get; } = new GameState();

        public GameCoreProps CoreProps { get; } = new GameCoreProps();
    }
}
