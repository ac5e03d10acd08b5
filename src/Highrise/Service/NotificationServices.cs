namespace Highrise.Service
{
    /// <summary>
    /// The channels the game's notifications reach the user through.
    /// </summary>
    public enum NotificationServices
    {
        Push,
        InApp,
        Sms
    }
}
