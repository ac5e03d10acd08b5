namespace Highrise.Notifications
{
    /// <summary>
    /// Signal emitted when notification settings are updated
    /// </summary>
    public struct NotificationSettingsUpdated : ISignal
    {
        /// <summary>
        /// Carries the full settings after the change.
        /// </summary>
        public NotificationSettings Settings;

        /// <summary>The user type and notification type of the setting that changed.</summary>
        public string userType;

        public string notificationType;

        /// <summary>The notification types the change covers, a bit each (notifications.getTypeMask).</summary>
        public uint settingMask;
    }
}
