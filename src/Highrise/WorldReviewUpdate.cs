namespace Highrise
{
    /// <summary>
    /// Notice that a review of a world changed.
    /// </summary>
    public struct WorldReviewUpdate : ISignal
    {
        private readonly string _worldId;

        public readonly string WorldId => _worldId;

        public WorldReviewUpdate(string worldId)
        {
            _worldId = worldId;
        }
    }
}
