namespace Highrise
{
    /// <summary>
    /// Tells rooms apart by the world they belong to.
    /// </summary>
    public static class GameRoomProvider
    {
        /// <summary>
        /// True when both addresses name the same room id, whatever their instances; false when
        /// either is missing.
        /// </summary>
        public static bool IsSameWorld(RoomAddress a, RoomAddress b) =>
            a != null && b != null && !string.IsNullOrEmpty(a.Id) && a.Id == b.Id;
    }
}
