using System.Linq;

namespace Highrise.UI
{
    public abstract partial class Game : UIView
    {
        /// <summary>Takes the game's views out of the application's tree and disposes them.</summary>
        public static void Unload()
        {
            foreach (var game in ViewCoordinator.Views.OfType<Game>().ToList())
            {
                game.RemoveFromHierarchy();
                game.Dispose();
            }
        }
    }
}
