using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The game's screens: the one shown, and the moves from one to another.</summary>
    public interface IGameScreenController
    {
        GameScreen CurrentScreen { get; }

        /// <summary>The screen of that type.</summary>
        GameScreen ScreenForType(GameScreenType type);

        /// <summary>Queues transition after the moves queued before it.</summary>
        void Push(QueuedTransition transition);

        /// <summary>Moves from screen to the screen of type to.</summary>
        Task Transition(GameScreen screen, GameScreenType to);

        /// <summary>Moves from the screen of type from to the screen of type to.</summary>
        Task Transition(GameScreenType from, GameScreenType to);
    }
}
