using Highrise.Notifications;

namespace Highrise.UI
{
    public static class NotificationSettingsExtensions
    {
        /// <summary>
        /// As written, this returns false for any settings value.
        /// </summary>
        public static bool IsPushPermittedAndEnabled(this NotificationSettings settings)
        {
            return false;
        }
    }
}
