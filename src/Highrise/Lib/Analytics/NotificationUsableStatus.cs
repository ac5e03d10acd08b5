namespace Highrise.Lib.Analytics
{
    /// <summary>Whether the app could still ask the user for notifications, as the analytics report it.</summary>
    public enum NotificationUsableStatus
    {
        Usable,
        NotUsable
    }
}
