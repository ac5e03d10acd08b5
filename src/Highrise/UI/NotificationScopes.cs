namespace Highrise.UI
{
    /// <summary>What a notification opt-in covers.</summary>
    public enum NotificationScopes
    {
        /// <summary>Notifications sent as text messages to the user's phone.</summary>
        SmsPhone
    }
}
