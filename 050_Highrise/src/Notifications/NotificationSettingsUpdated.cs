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
    }
}
