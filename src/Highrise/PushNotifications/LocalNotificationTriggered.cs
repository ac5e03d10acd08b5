using Peltabex.PushNotifications;

namespace Highrise.PushNotifications
{
    public struct LocalNotificationTriggered : ISignal
    {
        /// <summary>
        /// The notification that fired.
        /// </summary>
        public LocalNotification Notification;

        public string id;
        public fbs.inbox.InAppNotificationType eventType;
        public string eventName;
        public string eventParamsJson;

        /// <summary>
        /// The system that raised it; only AppHub's notices are not spam.
        /// </summary>
        public LocalNotificationSystem system;

        public bool triggeredWhileInBackground;
    }
}
