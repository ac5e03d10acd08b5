using System.Collections.Generic;
using System.Linq;
using Highrise.Notifications;
using Highrise.Notifications.Views;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A screen over which the notification toasts show.</summary>
    public interface INotificationView
    {
        /// <summary>The toasts shown now (none before the notifications have their container).</summary>
        IEnumerable<UINotification> ActiveNotifications =>
            NotificationManager.Instance?.ToastsContainer?.Query<UINotification>().ToList() ?? Enumerable.Empty<UINotification>();
    }
}
