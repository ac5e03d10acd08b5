namespace Highrise.Lib.Analytics
{
    /// <summary>What asked the user for notifications, as the analytics report it.</summary>
    public enum NotificationTrigger
    {
        QuestChapterReveal,
        QuestReminder
    }
}
