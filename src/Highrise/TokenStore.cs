namespace Highrise
{
    /// <summary>
    /// The stored login: the user id and session token kept for the current environment.
    /// </summary>
    public static class TokenStore
    {
        /// <summary>
        /// Forgets the stored login and the user's data (Settings.ClearUserData), so the next start
        /// signs in anew.
        /// </summary>
        public static void Clear()
        {
            G.Client.StorageProvider.DeleteKey(Settings.GetUserIdKey());
            G.Client.StorageProvider.DeleteKey(Settings.GetSessionTokenKey());
            Settings.ClearUserData();
        }
    }
}
