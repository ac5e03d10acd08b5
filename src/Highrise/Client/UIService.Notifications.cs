using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Where a pushed notification shows: the world's info board, or the loading screen.
    /// </summary>
    public enum PushNotificationType
    {
        InfoBoard,
        Load
    }

    /// <summary>
    /// The keys of the client's own notifications.
    /// </summary>
    public static class NotificationsConstant
    {
        /// <summary>The connection to the world was reset; retriable when the client reconnects.</summary>
        public static string CONNECTION_RESET_NOTIFICATION(bool retriable) =>
            retriable ? "ConnectionResetRetrying" : "ConnectionReset";
    }

    /// <summary>
    /// The notifications the client pushes to its UI: each is kept in order and raised to the
    /// listeners.
    /// </summary>
    public partial class UIService
    {
        private readonly List<(PushNotificationType Type, string Key, object[] Args)> _notifications = new List<(PushNotificationType, string, object[])>();

        public event Action<PushNotificationType, string, object[]> NotificationPushed;

        public IReadOnlyList<(PushNotificationType Type, string Key, object[] Args)> Notifications => _notifications;

        public void PushNotification(PushNotificationType type, string key, params object[] args)
        {
            _notifications.Add((type, key, args));
            NotificationPushed?.Invoke(type, key, args);
        }
    }
}
