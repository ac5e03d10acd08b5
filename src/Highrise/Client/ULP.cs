namespace Highrise.Client
{
    /// <summary>
    /// The screen of the world the user is in.
    /// </summary>
    public static class ULP
    {
        /// <summary>
        /// The UI of the client of the room manager's current room; null outside a world.
        /// </summary>
        public static UIService UI => GameClient.Find(RoomManager.Instance.Room)?.UI;
    }
}
