namespace Highrise.Media
{
    /// <summary>
    /// Where the user's own media files are kept.
    /// </summary>
    public static class CloudImage
    {
        /// <summary>The folder of the user's media, beside the application's data folder.</summary>
        public const string UserDataFolder = "UserData";
    }
}
