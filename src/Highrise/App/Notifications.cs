namespace Highrise.App
{
    /// <summary>
    /// The app's switch for in-app notifications: a page that must not be covered turns it off
    /// while it shows and puts the earlier value back after.
    /// </summary>
    public static class Notifications
    {
        /// <summary>
        /// Whether in-app notifications may show; on until something turns it off.
        /// </summary>
        public static bool Active { get; set; } = true;
    }
}
