namespace Highrise.UI
{
    /// <summary>
    /// What the world list opens on for a search: the world, what of it to list, and the query
    /// that found it.
    /// </summary>
    public class SearchWorldFilterData
    {
        public readonly WorldInfo World;
        public readonly WorldFilterType FilterType;
        public readonly string Query;

        public SearchWorldFilterData(WorldInfo world, WorldFilterType filterType, string query)
        {
            World = world;
            FilterType = filterType;
            Query = query;
        }
    }
}
