using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.FlatBuffers;
using pzsdk.networking.socket;
using fbs.networking.socket;
using fbs.networking.socket.user;
using fbs.user;
using static pzsdk.PlayerClient;
using UnityEngine;
using Highrise;
using Highrise.Notifications;

namespace Peltabex.Notifications
{
    public class NotificationSettingsManager : Module<NotificationSettingsManager>, IModule
    {
        private NotificationSettings _settings;

        public NotificationSettings Settings
        {
            get => _settings;
            private set => _settings = value;
        }

        private CallsDebouncer _settingsDebouncer;
        private AsyncContext _settingsContext;

        private bool? _pendingPushEnabled;
        private bool? _pendingInAppEnabled;
        private bool? _pendingSmsOptedIn;
        private readonly List<NotificationSettingUpdate> _pendingUpdates = new List<NotificationSettingUpdate>();

        private struct NotificationSettingsUpdate
        {
            public bool PushEnabled;
            public bool InAppEnabled;
            public bool SmsOptedIn;

            public NotificationSettingUpdate[] Settings;
        }

        private struct NotificationSettingUpdate
        {
            public string Identifier;
            public NotificationSettingValue Value;

            public Offset<SetNotificationSettingValue> Serialize(FlatBufferBuilder fbb)
            {
                return SetNotificationSettingValue.CreateSetNotificationSettingValue(fbb,
                    identifierOffset: fbb.CreateString(this.Identifier),
                    value: this.Value
                );
            }
        }
        
        /// <summary>
        /// Each of these four client events resends the cached settings to the server, so they are
        /// restored after a reconnect or a change of user.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            _settingsContext = context;
            _settingsDebouncer = new CallsDebouncer(context);
            
            // Removing each handler before adding it keeps a repeated LoadAsync from subscribing
            // SynchroniseSettings twice to the same event.
            client.OnSocketConnected -= SynchroniseSettings;
            client.OnSocketConnected += SynchroniseSettings;
            
            client.OnUserChanged -= SynchroniseSettings;
            client.OnUserChanged += SynchroniseSettings;
            
            client.OnConnectionRestored -= SynchroniseSettings;
            client.OnConnectionRestored += SynchroniseSettings;
            
            client.OnUserProfileUpdated -= SynchroniseSettings;
            client.OnUserProfileUpdated += SynchroniseSettings;

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            // Clearing the debouncer means any toggle or sync arriving after Unload fails on a
            // null reference rather than sending.
            _settingsDebouncer = null;
            _settingsContext = default;

            client.OnSocketConnected -= SynchroniseSettings;
            client.OnUserChanged -= SynchroniseSettings;
            client.OnConnectionRestored -= SynchroniseSettings;
            client.OnUserProfileUpdated -= SynchroniseSettings;
        }

        /// <summary>
        /// Fetches the latest <see cref="NotificationSettings"/> from the server
        /// </summary>
        public async Task<NotificationSettings> GetNotificationSettingsAsync()
        {
            var fbb = new FlatBufferBuilder(1);
            var offset = GetNotificationSettingsRequest.CreateGetNotificationSettingsRequest(fbb);
            fbb.Finish(offset.Value);

            var response = await _settingsContext.Request<GetNotificationSettingsResponse>(fbb);
            Settings = new NotificationSettings(response);
            return Settings;
        }

        /// <summary>
        /// Toggles the push enabled flag for the user.
        /// This method is debounced, so it is safe to call multiple times.
        /// </summary>
        public void TogglePushEnabled(bool pushEnabled)
        {
            UpdateSettings(PushEnabled: pushEnabled, null, null, null);
        }

        /// <summary>
        /// Toggles the in app enabled flag for the user.
        /// This method is debounced, so it is safe to call multiple times.
        /// </summary>
        public void ToggleInAppEnabled(bool inAppEnabled)
        {
            UpdateSettings(null, InAppEnabled: inAppEnabled, null, null);
        }

        /// <summary>
        /// Toggles the SMS opted in flag for the user.
        /// This method is debounced, so it is safe to call multiple times.
        /// </summary>
        public void ToggleSmsOptedIn(bool smsOptedIn)
        {
            UpdateSettings(null, null, smsOptedIn: smsOptedIn, null);
        }

        /// <summary>
        /// Updates a specific notification setting identified by its unique identifier.
        /// This method sets the notification setting to the specified value and updates
        /// the cached notification settings accordingly.
        /// </summary>
        /// <param name="identifier">The unique identifier of the notification setting to be updated.</param>
        /// <param name="value">The new value to be assigned to the notification setting.</param>
        /// <remarks>
        /// This operation is debounced and updates the cached settings once the server has received them.
        /// </remarks>
        public void UpdateSetting(string identifier, NotificationSettingValue value)
        {
            UpdateSettings(PushEnabled: null, InAppEnabled: null, smsOptedIn: null, new NotificationSettingUpdate()
            {
                Identifier = identifier,
                Value = value,
            });
        }

        /// <summary>
        /// Loads the latest <see cref="NotificationSettings"/> from cache
        /// </summary>
        /// <remarks>
        /// This will download the settings from the server if no settings are cached yet
        /// </remarks>
        public async Task<NotificationSettings> LoadCachedNotificationSettingsAsync()
        {
            // The cache is returned first, so the server is only queried until a first result has
            // been stored.
            if (Settings != null)
            {
                return Settings;
            }

            Settings = await GetNotificationSettingsAsync();
            return Settings;
        }

        /// <summary>
        /// Updates the settings with the provided values.
        /// </summary>
        /// <param name="PushEnabled">Optional boolean to enable or disable push notifications</param>
        /// <param name="InAppEnabled">Optional boolean to enable or disable in-app notifications</param>
        /// <param name="smsOptedIn">Optional boolean to opt in or out of SMS notifications</param>
        /// <param name="update">Optional struct containing a notification setting update</param>
        private void UpdateSettings(bool? PushEnabled, bool? InAppEnabled, bool? smsOptedIn, NotificationSettingUpdate? update)
        {
            try
            {
                if (PushEnabled != null) _pendingPushEnabled = PushEnabled;
                if (InAppEnabled != null) _pendingInAppEnabled = InAppEnabled;
                if (smsOptedIn != null) _pendingSmsOptedIn = smsOptedIn;
                if (update != null)
                {
                    var pendingUpdate = update.Value;
                    int index = _pendingUpdates.FindIndex(u => u.Identifier == pendingUpdate.Identifier);
                    if (index >= 0) _pendingUpdates[index] = pendingUpdate;
                    else _pendingUpdates.Add(pendingUpdate);
                }

                // Every change goes through the shared debouncer with a 0.3 second delay. Sync
                // calls and setting updates share the same debouncer.
                _settingsDebouncer.Run(0.3f, async context =>
                {
                    NotificationSettingsUpdate settingsUpdate = new NotificationSettingsUpdate()
                    {
                        PushEnabled = _pendingPushEnabled ?? Settings.PushEnabled,
                        InAppEnabled = _pendingInAppEnabled ?? Settings.InAppEnabled,
                        SmsOptedIn = _pendingSmsOptedIn ?? Settings.SmsOptedIn,
                        Settings = _pendingUpdates.ToArray()
                    };
                    _pendingPushEnabled = null;
                    _pendingInAppEnabled = null;
                    _pendingSmsOptedIn = null;
                    _pendingUpdates.Clear();
                    
                    await SetNotificationSettingsAsync(settingsUpdate);
                });
            }
            catch(Exception e)
            {
                Log.Error("UpdateSettings", e.Message, this);
                throw;
            }
        }

        async private Task<NotificationSettings> SetNotificationSettingsAsync(NotificationSettingsUpdate update)
        {
            var fbb = new FlatBufferBuilder(1);

            // The push, in-app and SMS flags go with the per-setting entries; the cache takes them
            // below after the response.
            var offset = fbs.networking.socket.user.SetNotificationSettingsRequest.CreateSetNotificationSettingsRequest(fbb,
                pushEnabled: update.PushEnabled,
                inAppEnabled: update.InAppEnabled,
                valuesOffset: fbs.networking.socket.user.SetNotificationSettingsRequest.CreateValuesVector(fbb,
                    update.Settings.Map(s => s.Serialize(fbb))
                ),
                smsOptedIn: update.SmsOptedIn
            );

            fbb.Finish(offset.Value);
        
            
            var response = await _settingsContext.Request<SetNotificationSettingsResponse>(fbb);
            
            // The cache is written only after the send has completed. If the send throws, the
            // cached flags stay as they were.
            Settings.PushEnabled = update.PushEnabled;
            Settings.InAppEnabled = update.InAppEnabled;
            Settings.SmsOptedIn = update.SmsOptedIn;

            // Clone copies the array but not its elements. Setting Value below therefore also
            // changes the matching entries in Settings.Settings.
            var serializedSettings = (NotificationSetting[])Settings.Settings.Clone();

            foreach (var notificationSetting in serializedSettings)
            {
                foreach (var notificationSettingUpdate in update.Settings)
                {
                    // Only the first update with a matching identifier is applied to each setting.
                    if (notificationSetting.Identifier == notificationSettingUpdate.Identifier)
                    {
                        notificationSetting.Value = notificationSettingUpdate.Value;
                        break;
                    }
                }
            }

            // One changed setting names its types in the signal; a change of the flags names none.
            var changed = update.Settings.Length == 1 ? Array.Find(serializedSettings, s => s.Identifier == update.Settings[0].Identifier) : null;
            Signal.Send(new NotificationSettingsUpdated
            {
                Settings = Settings,
                userType = changed?.UserType,
                notificationType = changed?.NotificationType,
                settingMask = (uint)highrise.module.notifications.getTypeMask(highrise.module.notifications.notificationTypeOfAlert,
                    highrise.module.notifications.stringToNotificationType(changed?.NotificationType)),
            });

            return new NotificationSettings
            {
                InAppEnabled = update.InAppEnabled,
                PushEnabled = update.PushEnabled,
                SmsOptedIn = update.SmsOptedIn,
                Settings = serializedSettings
            };
        }

        private void SynchroniseSettings()
        {
            // This pushes the whole cached state, every flag and every setting, back to the
            // server; before the first fetch there is none to push.
            if (Settings == null)
                return;
            _settingsDebouncer.Run(0.3f, async context => await DoSynchroniseSettingsAsync(Settings));
        }
        
        async private Task DoSynchroniseSettingsAsync(NotificationSettings settings)
        {
            // Failures are logged and swallowed, so a failed resync does not propagate out of the
            // debounced call.
            try
            {
                await SetNotificationSettingsAsync(new NotificationSettingsUpdate()
                {
                    PushEnabled = settings.PushEnabled,
                    InAppEnabled = settings.InAppEnabled,
                    SmsOptedIn = settings.SmsOptedIn,
                    Settings = settings.Settings.Map(s => new NotificationSettingUpdate()
                    {
                        Identifier = s.Identifier,
                        Value = s.Value
                    })
                });
            }
            catch (Exception e)
            {
                Log.Error("NotificationSettingsManager.DoSynchroniseSettingsAsync", "Failed: " + e, this);
            }
        }

        /// <summary>
        /// This sends only the "sms_opt_in" setting directly, with no debounce, and leaves the
        /// cached Settings unchanged.
        /// </summary>
        async public Task UpdateSmsOptInAsync(bool optIn)
        {
            var fbb = new FlatBufferBuilder(1);

            var offset = fbs.networking.socket.user.SetNotificationSettingsRequest.CreateSetNotificationSettingsRequest(fbb,
                valuesOffset: fbs.networking.socket.user.SetNotificationSettingsRequest.CreateValuesVector(fbb,
                    new[] {
                        new NotificationSettingUpdate()
                        {
                            Identifier = "sms_opt_in",
                            Value = optIn ? NotificationSettingValue.On : NotificationSettingValue.Off
                        }
                    }.Map(s => s.Serialize(fbb))
                )
            );

            fbb.Finish(offset.Value);

            var response = await _settingsContext.Request<SetNotificationSettingsResponse>(fbb);
        }

        /// <summary>The identifier of the setting of a user type and notification type ("anyone.FOLLOW").</summary>
        static string SettingIdentifier(string userType, string notificationType) => $"{userType}.{notificationType}";

        NotificationSetting FindSetting(string identifier) =>
            Array.Find(Settings?.Settings ?? Array.Empty<NotificationSetting>(), s => s.Identifier == identifier);

        /// <summary>The setting's value as the server last sent it; Off for a setting it did not send.</summary>
        public NotificationSettingValue detailChangedSrv(string identifier) =>
            FindSetting(identifier)?.Value ?? NotificationSettingValue.Off;

        public NotificationSettingValue getSettingSrv(string userType, string notificationType) =>
            detailChangedSrv(SettingIdentifier(userType, notificationType));

        /// <summary>Orders two settings by their identifiers: 0 for the same setting.</summary>
        public int compareSetting(string userType, string notificationType, string otherUserType, string otherNotificationType, bool ignoreCase) =>
            string.Compare(SettingIdentifier(userType, notificationType), SettingIdentifier(otherUserType, otherNotificationType), ignoreCase);

        /// <summary>Sends the setting's new value (debounced, as UpdateSetting).</summary>
        public void updateSettingSrv(string notificationType, string userType, NotificationSettingValue value) =>
            UpdateSetting(SettingIdentifier(userType, notificationType), value);

        /// <summary>Tells handler of the setting and its value each time a change of that setting is signalled.</summary>
        public void registerUpdateHandler(string userType, string notificationType, Action<NotificationSetting, NotificationSettingValue> handler)
        {
            Signal<NotificationSettingsUpdated>.AddListener(signal =>
            {
                if (signal.userType != userType || signal.notificationType != notificationType)
                    return;
                var setting = FindSetting(SettingIdentifier(userType, notificationType));
                if (setting != null)
                    handler(setting, setting.Value);
            });
        }

        /// <summary>The user type and notification type of the setting the server sent for them; nulls where it sent none.</summary>
        public (string userType, string notificationType) getTypeSrv(string userType, string notificationType)
        {
            var setting = FindSetting(SettingIdentifier(userType, notificationType));
            return (setting?.UserType, setting?.NotificationType);
        }

        /// <summary>The user type as NotificationUserType names it, whatever its case; null for none of them.</summary>
        public string stringToNotificationUserType(string userType) =>
            Array.Find(new[] { NotificationUserType.Anyone, NotificationUserType.Commenter, NotificationUserType.AbNormal },
                t => string.Equals(t, userType, StringComparison.OrdinalIgnoreCase));

        /// <summary>The alert type as AlertNotificationType names it, whatever its case; null for none of them.</summary>
        public string stringToAlertNotificationType(string notificationType) =>
            Array.Find(highrise.module.notifications.notificationTypeOfAlert,
                t => string.Equals(t, notificationType, StringComparison.OrdinalIgnoreCase));

        /// <summary>Whether the server lets the setting take "from follows".</summary>
        public bool useFollowButtonSrv(string userType, string notificationType) =>
            Array.IndexOf(FindSetting(SettingIdentifier(userType, notificationType))?.AllowedValues ?? Array.Empty<NotificationSettingValue>(),
                NotificationSettingValue.FromFollows) >= 0;
    }
}
