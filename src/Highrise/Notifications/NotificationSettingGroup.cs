using System;

namespace Highrise.Notifications
{
    /// <summary>
    /// A named group of notification settings, as the settings screen lists them.
    /// </summary>
    public class NotificationSettingGroup
    {
        public string Name { get; }

        public NotificationSetting[] Settings { get; }

        public NotificationSettingGroup(fbs.user.NotificationSettingGroup group)
        {
            Name = group.Name;
            Settings = new NotificationSetting[group.SettingsLength];
            for (int i = 0; i < Settings.Length; i++)
                Settings[i] = new NotificationSetting(group.Settings(i).GetValueOrDefault());
        }

        public NotificationSettingGroup()
        {
            Settings = Array.Empty<NotificationSetting>();
        }

        /// <summary>
        /// Sets the value of the setting with this identifier, if the group holds it.
        /// </summary>
        public void UpdateSetting(string identifier, fbs.user.NotificationSettingValue value)
        {
            foreach (var setting in Settings)
            {
                if (setting.Identifier == identifier)
                    setting.Value = value;
            }
        }
    }
}
