using Highrise.Notifications;
using Highrise.PushNotifications;

namespace Highrise.UI
{
    public static class NotificationSettingsExtensions
    {
        /// <summary>
        /// Pushes reach the user: the device permits them and the user's settings have them on.
        /// </summary>
        public static bool IsPushPermittedAndEnabled(this NotificationSettings settings)
        {
            return settings != null && settings.PushEnabled && PushNotificationManager.Instance != null && PushNotificationManager.Instance.IsPermissionGranted;
        }
    }
}
