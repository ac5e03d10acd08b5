namespace Highrise
{
    /// <summary>One page of a listing of worlds, with the number of pages.</summary>
    public class WorldListingPage
    {
        public WorldInfo[] Listing;
        public int TotalPages;
    }
}
