namespace Highrise.Events.Notifications
{
    /// <summary>
    /// A popup that tells the user of an event change.
    /// </summary>
    public class PopupNotificationMessage
    {
        public string Text { get; }

        public PopupNotificationMessage(string text)
        {
            Text = text;
        }
    }
}
