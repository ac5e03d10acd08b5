namespace Highrise.Notifications.Views
{
    public partial class UINotification
    {
        /// <summary>Takes the notification on screen away; the next waiting one shows.</summary>
        public static void Dequeue() => NotificationManager.Instance?.RemoveCurrent();
    }
}
