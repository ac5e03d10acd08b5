namespace Highrise.UI
{
    /// <summary>
    /// What a notification shows above its text.
    /// </summary>
    public enum NotificationArtType
    {
        Emoji
    }
}
