/*
 * Immutable signal payload pairing a world id with whether that world is now followed; the
 * constructor fixes both values.
 */
namespace Highrise
{
    public struct FollowedWorldsUpdate : ISignal
    {
        private readonly string _worldId;
        private readonly bool _followed;

        public readonly string WorldId => _worldId;
        public readonly bool Followed => _followed;

        public FollowedWorldsUpdate(string worldId, bool followed)
        {
            _worldId = worldId;
            _followed = followed;
        }
    }
}
