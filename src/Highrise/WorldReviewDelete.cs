/*
 * Signal payload carrying the id of the world whose review was deleted, fixed at construction.
 */
namespace Highrise
{
    public struct WorldReviewDelete : ISignal
    {
        private readonly string _worldId;

        public readonly string WorldId => _worldId;

        public WorldReviewDelete(string worldId)
        {
            _worldId = worldId;
        }
    }
}
