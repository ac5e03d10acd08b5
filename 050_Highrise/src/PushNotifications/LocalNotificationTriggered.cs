using Peltabex.PushNotifications;

namespace Highrise.PushNotifications
{
    public struct LocalNotificationTriggered : ISignal
    {
        /// <summary>
        /// The notification that fired.
        /// </summary>
        public LocalNotification Notification;
    }
}
