/*
 * Wraps a platform's push notifications: loaded and unloaded, initialized, bound to a user, and
 * asked for permission through a callback, with events for each string-to-string notification
 * payload and for permission changes.
 */
using System.Threading.Tasks;
using System;
using System.Collections.Generic;

namespace Highrise
{
    public interface IPushNotificationProvider
    {
        public Task LoadAsync(AsyncContext ctx);
        
        public void Unload();

        event Action<Dictionary<string, string>> OnNotification;
        
        event Action<bool> OnPermissionChanged;
        
        public void Initialize();

        public void RequestPermission(Action<NativePermission> callback);

        public bool PermissionGranted();

        public NativePermission NativePermission();
        
        public void SetUser(User user);
    }
}
