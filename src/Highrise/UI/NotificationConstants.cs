namespace Highrise.UI
{
    /// <summary>
    /// Names of the system events that the server's notifications send.
    /// </summary>
    public static class NotificationConstants
    {
        public const string REWARD_RECEIVED = "reward_received";
    }
}
