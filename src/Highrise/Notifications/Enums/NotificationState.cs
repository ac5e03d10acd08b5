namespace Highrise.Notifications.Enums
{
    /// <summary>
    /// Whether the user wants notifications of a content entry.
    /// </summary>
    public enum NotificationState
    {
        Disabled,
        Enabled,
    }
}
