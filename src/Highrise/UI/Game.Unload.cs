using System.Linq;

namespace Highrise.UI
{
    public abstract partial class Game : UIView
    {
        /// <summary>Takes the game's views out of the application's tree and disposes them: no game screen is open after.</summary>
        public static void Unload()
        {
            Instance = null;
            foreach (var game in ViewCoordinator.Views.OfType<Game>().ToList())
            {
                game.RemoveFromHierarchy();
                game.Dispose();
            }
        }
    }
}
