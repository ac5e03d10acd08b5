/*
 * An app command carrying the world whose review banner is to be shown, fixed at construction.
 */
namespace Highrise
{
    public class ShowWorldReviewBanner : IAppCommand
    {
        public WorldInfo World => _world;
        
        private readonly WorldInfo _world;

        public ShowWorldReviewBanner(WorldInfo world)
        {
            _world = world;
        }

    }
}
