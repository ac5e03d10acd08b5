using fbs.networking.socket.events;
using Highrise.Events.Notifications;

namespace Highrise.Events.Analytics
{
    /// <summary>
    /// What an EventUpdatedEvent changed: the theme the event runs now.
    /// </summary>
    public class EventStats
    {
        public string CurrentTheme { get; }

        public EventStats(EventUpdatedEvent update)
        {
            CurrentTheme = update.CurrentTheme;
        }

        /// <summary>
        /// A popup telling of the new theme; null when the update names none.
        /// </summary>
        public PopupNotificationMessage ToNotification() => CurrentTheme == null ? null : new PopupNotificationMessage(CurrentTheme);
    }
}
