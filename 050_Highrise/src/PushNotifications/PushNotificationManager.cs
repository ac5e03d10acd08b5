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

    private PushNotificationProvider _provider;

    private INotificationScheduler _notificationScheduler;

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
    }

    void IModule.Unload() {
    }

    public void RequestPushNotificationsPermissionAsync() {
    }

    public bool IsPermissionGranted
    {
        get
        {
            return false;
        }
    }

    public NativePermission NativePermission
    {
        get
        {
            return default(NativePermission);
        }
    }
    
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

    private void OnSessionEnd(SessionEnd signal) {
    }

    private static void OnNotification(System.Collections.Generic.Dictionary<System.String, System.String> data) {
    }

    private static void OnPermissionChanged(bool granted) {
    }

    private static void OnNativePushTokenAssigned(string token) {
    }

    public void ScheduleNotification(LocalNotifications notification, string message, DateTime fireTime, string mediaUrl, string deeplinkUrl) {
    }

    public void CancelScheduledNotification(LocalNotifications notification) {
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

    private void ShowScheduledNotificationAsBanner(string data) {
    }

}
}
