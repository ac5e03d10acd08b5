namespace Highrise.UI
{
    /// <summary>
    /// A notification shown over the screen once, the first time its moment comes.
    /// </summary>
    public class ScreenNotification
    {
        public enum Notifications
        {
            /// <summary>
            /// A post was pinned: hangouts can be found from the feed.
            /// </summary>
            HangoutDiscovery = 0,
        }
    }
}
