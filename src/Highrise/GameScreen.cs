namespace Highrise
{
    /// <summary>One of the game's screens, as its screen controller holds it.</summary>
    public class GameScreen
    {
        public GameScreenType Type { get; }

        /// <summary>The screen's id among the panels (UIController.ClosePanel): its type.</summary>
        public GameScreenType Id => Type;

        public GameScreen(GameScreenType type)
        {
            Type = type;
        }
    }
}
