namespace Highrise.UI
{
    /// <summary>
    /// Which store build of the app is running.
    /// </summary>
    public static class Store
    {
        /// <summary>
        /// Whether this is the creator-content build, whose inventory shows collectibles where the
        /// main app shows gifts. No file names the build that sets it, so this client is the main app.
        /// </summary>
        public static bool IsUGCApp() => false;
    }
}
