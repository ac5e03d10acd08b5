namespace Highrise.RoomsLib.API
{
    /// <summary>
    /// One room a room search found: its world.
    /// </summary>
    public class SearchResult
    {
        public WorldInfo World { get; }

        public SearchResult(WorldInfo world)
        {
            World = world;
        }
    }
}
