namespace Highrise.PushNotifications
{
    /// <summary>
    /// The system that raised a local notification.
    /// </summary>
    public enum LocalNotificationSystem
    {
        AppHub
    }
}
