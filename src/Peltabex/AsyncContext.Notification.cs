using System;
using Highrise.Notifications;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private Action<NotificationResponse> _onNotification;

        /// <summary>Runs handler on each notification raised on this context.</summary>
        public void WhenNotification(Action<NotificationResponse> handler) => _onNotification += handler;

        /// <summary>Raises a notification: a non-zero value succeeds, zero cancels.</summary>
        public void Notification<T>(int value) =>
            _onNotification?.Invoke(new NotificationResponse { completeType = value != 0 ? NotificationCompleteType.Success : NotificationCompleteType.Cancelled });
    }
}
