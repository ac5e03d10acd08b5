/*
 * Signal payload carrying only the id of the world whose rating changed, fixed at construction.
 */
namespace Highrise
{
    public struct WorldRatingUpdate : ISignal
    {
        private readonly string _worldId;

        public readonly string WorldId => _worldId;

        public WorldRatingUpdate(string worldId)
        {
            _worldId = worldId;
        }
    }
}
