namespace Highrise
{
    /// <summary>
    /// Which page of a world's reviews to ask for.
    /// </summary>
    public class WorldReviewsRequest
    {
        public string WorldId { get; }
        public int Page { get; }

        public WorldReviewsRequest(string worldId, int page)
        {
            WorldId = worldId;
            Page = page;
        }
    }
}
