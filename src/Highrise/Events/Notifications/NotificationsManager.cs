using System.Collections.Generic;

namespace Highrise.Events.Notifications
{
    /// <summary>
    /// The event popups waiting to be shown, in order.
    /// </summary>
    public class NotificationsManager
    {
        public static NotificationsManager Ins { get; } = new NotificationsManager();

        private readonly Queue<PopupNotificationMessage> _pending = new Queue<PopupNotificationMessage>();

        public void AddNotification(PopupNotificationMessage notification)
        {
            _pending.Enqueue(notification);
        }
    }
}
