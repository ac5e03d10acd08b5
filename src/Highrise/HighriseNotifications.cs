namespace Highrise
{
    /// <summary>What the client does with the errors the server's notifications end in.</summary>
    public static class HighriseNotifications
    {
        public const string NotificationsExitKey = "notifications_exit";

        /// <summary>Whether the error only tells the client to leave to the root screen.</summary>
        public static bool IsNotificationsExit(ClientException error) => error?.UserMessageKey == NotificationsExitKey;
    }
}
