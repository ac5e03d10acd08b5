/*
 * Keeps the user's notification preferences in memory, loads them from the server or a local file
 * cache, and sends changes back to the server. Either load method sets Settings and creates the
 * debouncer. Every edit goes through UpdateSettings, which changes the in-memory settings, marks
 * them as needing sync and schedules a debounced sync. The sync sends the full state as a
 * FlatBuffers request, clears NeedsSync if the server accepts it, and writes the settings to the
 * file cache. A load must run before any edit, because edits read Settings without a null check.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using fbs.user;
using Google.FlatBuffers;
using Highrise.Notifications.Flow;
using Highrise.Notifications.Model;
using Highrise.Notifications.UI;
using Highrise.Tutorial;
using Highrise.UI;
using Highrise.UI.Shoppable;
using Newtonsoft.Json;
using StateSignal;

namespace Highrise.Notifications;

public class NotificationSettingsManager : Module<NotificationSettingsManager>
{
    private NotificationSettings _settings;
    public NotificationSettings Settings { get => _settings; private set => _settings = value; }
    private CallsDebouncer _settingsDebouncer;
    private AsyncContext _settingsContext;

    /// <summary>
    /// Payload for one set request: the three flags plus per-setting values.
    /// </summary>
    public struct NotificationSettingsUpdate
    {
        public bool PushEnabled;
        public bool InAppEnabled;
        public bool SmsOptedIn;
        public NotificationSettingUpdate[] Settings;
    }

    public struct NotificationSettingUpdate
    {
        public string Identifier;
        public NotificationSettingValue Value;

        /// <summary>
        /// The identifier string is created before the table is built, because FlatBuffers cannot
        /// create nested objects while a table is under construction.
        /// </summary>
        public Offset<SetNotificationSettingValue> Serialize(FlatBufferBuilder fbb)
        {
            var identifier = fbb.CreateString(Identifier);
            return SetNotificationSettingValue.CreateSetNotificationSettingValue(fbb, identifier, Value);
        }
    }

    public async Task<NotificationSettings> GetNotificationSettingsAsync()
    {
        var response = await Net.Socket.GetNotificationSettingsAsync(new GetNotificationSettingsRequest());
        
        // On a failed response this returns null and leaves Settings and the debouncer as they
        // were.
        if (response.Status != SocketResponse.Response)
        {
            return null;
        }
        
        Settings = new NotificationSettings(response.Settings);
        // The debouncer is created only once here, so repeated server loads keep any pending
        // debounced call.
        if (_settingsDebouncer == null)
        {
            _settingsDebouncer = new CallsDebouncer(10f, AppPauseObserver.Instance, AppPauseObserver.Instance, AppCallbackProvider.Instance);
        }
        return Settings;
    }

    public async Task<NotificationSettings> LoadCachedNotificationSettingsAsync()
    {        
        Settings = await FileStore.Instance.LoadAsync<NotificationSettings>("UserFiles", Protocol.NotificationSettingsFileName);
        
        // A missing cache gives default settings, so Settings is non-null from this point on.
        if (Settings == null)
        {
            Settings = new NotificationSettings();
        }

        // This check always passes, so every cached load replaces the debouncer.
        if (Settings != null)
        {
            _settingsDebouncer = new CallsDebouncer(10f, AppPauseObserver.Instance, AppPauseObserver.Instance, AppCallbackProvider.Instance);
        }

        return Settings;
    }

    /// <summary>
    /// The toggles pass the negation of the caller's current value, e.g. wasEnabled = true stores
    /// false.
    /// </summary>
    public void TogglePushEnabled(bool wasEnabled) => UpdateSettings(PushEnabled: !wasEnabled);
    public void ToggleInAppEnabled(bool wasEnabled) => UpdateSettings(InAppEnabled: !wasEnabled);
    public void ToggleSmsOptedIn(bool wasOptedIn) => UpdateSettings(smsOptedIn: !wasOptedIn);

    public void UpdateSetting(string identifier, NotificationSettingValue value) => UpdateSettings(update: new NotificationSettingUpdate() {Identifier = identifier, Value = value});

    void UpdateSettings(bool? PushEnabled = null, bool? InAppEnabled = null, bool? smsOptedIn = null, NotificationSettingUpdate? update = null)
    {
        var notificationSettings = this.Settings;
        // Starting from the stored flag means a call with no changes still reschedules a sync that
        // is still pending.
        var needsSync = notificationSettings.NeedsSync;

        if (PushEnabled != null)
        {
            notificationSettings.PushEnabled = PushEnabled.Value;
            needsSync = true;
        }

        if (InAppEnabled != null)
        {
            notificationSettings.InAppEnabled = InAppEnabled.Value;
            needsSync = true;           
        }

        if (smsOptedIn != null)
        {
            notificationSettings.SmsOptedIn = smsOptedIn.Value;
            needsSync = true;
        }

        if (update != null)
        {
            DebugLog.Log($"UpdateSettings (specific)", "notifications", $"{update.Value}");
            notificationSettings = notificationSettings.Update(update.Value);
            
            needsSync = true;
        }

        // The debouncer is null if no load has run, and then the flag is set but no sync is
        // scheduled.
        if (needsSync)
        {
            notificationSettings.NeedsSync = true;
            _settingsDebouncer?.Run(SynchroniseSettings);
        }
    }

    private async Task<NotificationSettings> SetNotificationSettingsAsync(NotificationSettingsUpdate update)
    {
        // The initial size of 1 is only a starting capacity; the builder grows as needed.
        var fbb = new FlatBufferBuilder(1);

        // Child offsets are serialized first, then the vector, then the request table, because the
        // table can only reference objects already in the buffer.
        var updatedSettings = update.Settings.Select(s => s.Serialize(fbb)).ToArray();

        var offset = SetNotificationSettingsRequest.CreateSettingsVector(fbb, updatedSettings);
        
        var request = SetNotificationSettingsRequest.CreateSetNotificationSettingsRequest(fbb, update.PushEnabled, update.InAppEnabled, update.SmsOptedIn, offset);

        var response = await Net.Socket.SetNotificationSettingsAsync(request);

        if (response.Status != SocketResponse.Response)
        {            
            return null;
        }

        return new NotificationSettings(response.Settings);
    }

    private void SynchroniseSettings()
    {
        var context = new AsyncContext();

        context.Start(async asyncContext =>
        {
            // Settings is read when the context runs, not when the call was debounced, so the
            // latest edits are the ones sent.
            var settings = Settings;
            await DoSynchroniseSettingsAsync(settings);
        });
    }   

    private async Task DoSynchroniseSettingsAsync(NotificationSettings settings)
    {
        var totalUpdate = new NotificationSettingsUpdate();

        totalUpdate.PushEnabled = settings.PushEnabled;
        totalUpdate.InAppEnabled = settings.InAppEnabled;
        totalUpdate.SmsOptedIn = settings.SmsOptedIn;

        // Every setting in every group is sent, not only the changed ones, so each request carries
        // the full state.
        totalUpdate.Settings = NotificationSettings.Group.All.SelectMany(group => group.settings.Select(setting =>
        {
            var update = new NotificationSettingUpdate()
            {
                Identifier = setting.Identifier, Value = setting.Value
            };
            return update;
        })).ToArray();

        // NeedsSync is cleared only when the server accepted the settings; the cache is saved
        // either way.
        var result = await SetNotificationSettingsAsync(totalUpdate);

        if (result != null)
        {
            settings.NeedsSync = false;
        }

        // The save is not awaited, so this method can return before the cache file is written.
        FileStore.Instance.SaveAsync("UserFiles", Protocol.NotificationSettingsFileName, settings);
    }

    public async Task UpdateSmsOptInAsync(bool optIn)
    {
        // This schedules a debounced sync and also syncs at once, so the same state can reach the
        // server twice.
        UpdateSettings(smsOptedIn: optIn);
        await DoSynchroniseSettingsAsync(Settings);
    }
}
