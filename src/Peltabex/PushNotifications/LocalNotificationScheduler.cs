/*
 * Defines a contract for scheduling and cancelling local notifications by integer id, a holder for
 * one notification's fields, and a mapping from notification type to server identifier.
 */
namespace Peltabex.PushNotifications
{
    using System;

    using Lua;

    using Localization;

    public interface INotificationScheduler
    {
        /// <summary>
        /// The default body does nothing, so implementers may skip it.
        /// </summary>
        public void Initialize()
        {
        }

        public void Dispose()
        {
        }

        public void ScheduleNotification(int id, string message, DateTime fireTime, string deeplinkUrl);

        public void CancelScheduledNotification(int id);
    }

    public class LocalNotification
    {
        public LocalNotifications LocalNotificationType;
        public string Message;
        public string MediaUrl;
        public string DeeplinkUrl;
    }

    public static class LocalNotificationExtensions
    {
        /// <summary>
        /// Uses the member's name, not its number, as the localization key argument.
        /// </summary>
        public static string ToServerIdentifier(this LocalNotifications notification) => Localization.LocalizedStrings.Instance.notification_identifier_key(notification.ToString());
    }
}
