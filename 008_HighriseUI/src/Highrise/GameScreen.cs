namespace Highrise
{
    /// <summary>One of the game's screens, as its screen controller holds it.</summary>
    public class GameScreen
    {
        public GameScreenType Type { get; }

        public GameScreen(GameScreenType type)
        {
            Type = type;
        }
    }
}
