using System;
using System.Linq;
using fbs.networking.socket.user;
using fbs.user;

namespace Highrise.Notifications
{
    /// <summary>
    /// The player's notification settings as the server last sent them: the push, in-app and SMS
    /// switches and the per-notification settings, by group.
    /// </summary>
    public class NotificationSettings
    {
        public bool PushEnabled { get; set; }

        public bool InAppEnabled { get; set; }

        public bool SmsOptedIn { get; set; }

        /// <summary>SMS notifications are on: the user opted in.</summary>
        public bool Enabled => SmsOptedIn;

        /// <summary>An SMS opt-in the user asked for that waits for the phone number's verification.</summary>
        public bool PendingActivation { get; set; }

        public NotificationSettingGroup[] Groups { get; }

        private NotificationSetting[] _settings;

        /// <summary>
        /// Every single notification setting: the groups' settings in order, unless set to others.
        /// </summary>
        public NotificationSetting[] Settings
        {
            get => _settings ??= Groups.SelectMany(g => g.Settings).ToArray();
            set => _settings = value;
        }

        /// <summary>Settings with no group, filled through the setters.</summary>
        public NotificationSettings()
        {
            Groups = Array.Empty<NotificationSettingGroup>();
        }

        public NotificationSettings(GetNotificationSettingsResponse response)
            : this(response.PushEnabled, response.InAppEnabled, response.SmsOptedIn, response.SettingsLength, i => response.Settings(i))
        {
        }

        public NotificationSettings(SetNotificationSettingsResponse response)
            : this(response.PushEnabled, response.InAppEnabled, response.SmsOptedIn, response.SettingsLength, i => response.Settings(i))
        {
        }

        NotificationSettings(bool pushEnabled, bool inAppEnabled, bool smsOptedIn, int groupCount, Func<int, fbs.user.NotificationSettingGroup?> group)
        {
            PushEnabled = pushEnabled;
            InAppEnabled = inAppEnabled;
            SmsOptedIn = smsOptedIn;
            Groups = new NotificationSettingGroup[groupCount];
            for (int i = 0; i < groupCount; i++)
                Groups[i] = new NotificationSettingGroup(group(i).GetValueOrDefault());
        }

        /// <summary>
        /// Neither push nor in-app notifications reach the player.
        /// </summary>
        public bool AreNotificationsOff => !PushEnabled && !InAppEnabled;

        /// <summary>
        /// Every single notification is switched off.
        /// </summary>
        public bool AreSettingsOff => Settings.All(s => s.Value == NotificationSettingValue.Off);
    }
}
