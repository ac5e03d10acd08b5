namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>The id a user's creations list the world or room under, which matches it across fetches.</summary>
        public string ManagedRoomsId => id;
    }
}
