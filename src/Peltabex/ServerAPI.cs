namespace Peltabex
{
    /// <summary>
    /// What the item badges ask of the server session.
    /// </summary>
    public static class ServerAPI
    {
        /// <summary>The id of the character the local player plays (the local user's id), or null.</summary>
        public static string GetPlayerCharacterId() => Highrise.User.Local?.Id;
    }
}
