namespace Highrise.PushNotifications {
using AppCommands;
using Peltabex.PushNotifications;
using Highrise;
using Highrise.Client;
using Highrise.Codes;
using Highrise.Code.Signals;
using Highrise.Logging;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.UI;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Template;
using UnityEngine;
// using Utils;
using Object = UnityEngine.Object;
using UnityEngine.UI;
/// <summary>
/// Module that exposes push permission state and the native device token, and schedules or cancels
/// local notifications.
/// </summary>
public class PushNotificationManager : Module<PushNotificationManager>, IModule {

    /// <summary>The device's push service and its scheduler of local notifications: the module's serialized values.</summary>
    [SerializeField] private PushNotificationProvider _provider;

    [SerializeReference] private INotificationScheduler _notificationScheduler;

    [SerializeField] private OneSignalConfig _oneSignalConfig;

    private readonly HashSet<LocalNotifications> _posted = new HashSet<LocalNotifications>();

    /// <summary>The push service's settings; null where none is configured.</summary>
    public OneSignalConfig OneSignalConfig => _oneSignalConfig;

    public bool HasNotificationBeenPosted(LocalNotifications notification) => _posted.Contains(notification);

    /// <summary>Schedules the notification at its send time and remembers that it was posted.</summary>
    public void SchedulePushNotification(PushNotificationData data) {
        _posted.Add(data.Id);
        var fireTime = DateTime.TryParse(data.SendAt, out var at) ? at : DateTime.UtcNow;
        data.Payload.TryGetValue(_oneSignalConfig?.TargetUrlKeyName ?? "", out var url);
        ScheduleNotification(data.Id, null, fireTime, null, url);
    }

    async Task IModule.LoadAsync(AsyncContext ctx) {
        if (_provider != null) {
            await _provider.LoadAsync(ctx);
            _provider.OnNotification += OnNotification;
            _provider.OnPermissionChanged += OnPermissionChanged;
            _provider.OnNativePushTokenAssigned += OnNativePushTokenAssigned;
        }
        _notificationScheduler?.Initialize();

        Signal.Add<SessionBegin>(OnSessionBegin);
        Signal.Add<SessionEnd>(OnSessionEnd);
    }

    /// <summary>
    /// Every handler added in LoadAsync is removed here, which keeps signals from reaching a module
    /// that is no longer loaded.
    /// </summary>
    void IModule.Unload() {
        if (_provider != null) {
            _provider.OnNotification -= OnNotification;
            _provider.OnPermissionChanged -= OnPermissionChanged;
            _provider.OnNativePushTokenAssigned -= OnNativePushTokenAssigned;
            _provider.Unload();
        }
        _notificationScheduler?.Dispose();

        Signal.Remove<SessionBegin>(OnSessionBegin);
        Signal.Remove<SessionEnd>(OnSessionEnd);
    }

    /// <summary>Asks the device to let the app notify the user; its answer is told as PushNotificationsPermissionChanged.</summary>
    public void RequestPushNotificationsPermissionAsync() {
        _provider?.RequestPermission(nativePermission => OnPermissionChanged(nativePermission == NativePermission.Authorized));
    }

    public bool IsPermissionGranted =>
        NativePermission == NativePermission.Authorized;

    public NativePermission NativePermission => _provider != null ? _provider.NativePermission() : NativePermission.NotDetermined;
    
    /// <summary>Whether the device lets the app notify the user (NativePermission), as an asynchronous read.</summary>
    public System.Threading.Tasks.Task<NativePermission> GetNotificationSettings() => System.Threading.Tasks.Task.FromResult(NativePermission);

    public string NativeDeviceToken
    {
        get
        {
            // The provider may not be set, so NativeDeviceToken can be null and callers must check
            // before using the token.
            if(this._provider != null) {
                    return this._provider.DeviceToken;
            }
            
            return null;
        }
    }
    
    private void OnSessionBegin(SessionBegin signal) {
    }

    /// <summary>
    /// Ending a session cancels every kind in LocalNotifications, so nothing scheduled outlives it.
    /// </summary>
    private void OnSessionEnd(SessionEnd signal) {
        foreach (LocalNotifications notification in Enum.GetValues(typeof(LocalNotifications)))
            CancelScheduledNotification(notification);
    }

    /// <summary>
    /// The payload must carry a "d" key; a notification without it throws when the dictionary is
    /// read.
    /// </summary>
    private static void OnNotification(System.Collections.Generic.Dictionary<System.String, System.String> data) {
        Instance.ShowScheduledNotificationAsBanner(data["d"]);
    }

    private static void OnPermissionChanged(bool granted) {
        Signal.Send(new PushNotificationsPermissionChanged(granted));
    }

    private static void OnNativePushTokenAssigned(string token) {
    }

    /// <summary>Has the device show the notification at fireTime; its kind is its id there, so a kind is scheduled once.</summary>
    public void ScheduleNotification(LocalNotifications notification, string message, DateTime fireTime, string mediaUrl, string deeplinkUrl) {
        _notificationScheduler?.ScheduleNotification((int)notification, message, fireTime, deeplinkUrl);
    }

    public void CancelScheduledNotification(LocalNotifications notification) {
        _notificationScheduler?.CancelScheduledNotification((int)notification);
    }

    private System.Threading.Tasks.Task<System.Boolean> CheckNotificationPermissions(LocalNotifications notification, bool remote) {
        return null;
    }

    public System.Threading.Tasks.Task<System.Boolean> CheckPushNotificationPermission(string identifier) {
        return null;
    }

    /// <summary>
    /// Try pattern: read enabled only when this returns true; on false its value carries no
    /// meaning.
    /// </summary>
    private bool TryCheckNotificationPermissions(string identifier, NotificationSettings notificationSettings, out bool enabled) {
        enabled = false;
        return false;
    }

    /// <summary>A notification that the device shows while the app runs comes as a banner with its text.</summary>
    private void ShowScheduledNotificationAsBanner(string data) {
        NotificationManager.Instance?.Queue(new UniversalBanner(new UniversalBannerContent { Identifier = Guid.NewGuid().ToString("N"), Subtitle = data }));
    }

}
}
