namespace Highrise.UI
{
    /// <summary>
    /// The device's notification settings, as the app reaches them.
    /// </summary>
    public static class UniversalNotificationCenter
    {
        /// <summary>Opens the device's settings of the app's notifications (through the native plugins).</summary>
        public static void OpenAppNotificationSettings() => Module.Get<INativePluginManager>()?.OpenNotificationSettings();
    }
}
