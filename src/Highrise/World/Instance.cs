namespace Highrise.World
{
    /// <summary>
    /// The running world instance as the session sees it: its local player.
    /// </summary>
    public static class Instance
    {
        /// <summary>
        /// The local player (the signed-in user, User.Local); null before one is loaded.
        /// </summary>
        public static WorldPlayer Player => User.Local is { } user ? new WorldPlayer(user) : null;
    }
}
