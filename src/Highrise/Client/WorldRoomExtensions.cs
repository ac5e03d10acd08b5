namespace Highrise.Client
{
    public static class WorldRoomExtensions
    {
        /// <summary>
        /// Whether cards may show their more-options visuals over the room: always outside a world
        /// room (null), and in one while the player is not designing it.
        /// </summary>
        public static bool CanShowMoreOptions(this WorldRoom room) => room == null || !room.IsDesigning;
    }
}
