namespace Highrise
{
    /// <summary>
    /// The ids of the economy's products.
    /// </summary>
    public static class EconomyProductIds
    {
        /// <summary>Creating a room in a world.</summary>
        public const string CreateRoom = "create_room";

        /// <summary>Creating a crew.</summary>
        public const string CreateCrew = "create_crew";
    }
}
