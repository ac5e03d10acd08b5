/*
 * Abstract ScriptableObject base for a device push service: subclasses load and unload it, ask for
 * permission and report its state, set the user, and raise events for incoming notification data,
 * permission changes and an assigned native token.
 */
namespace Highrise.PushNotifications {
public abstract class PushNotificationProvider : UnityEngine.ScriptableObject, IPushNotificationProvider {
    // Methods
    public abstract System.Threading.Tasks.Task LoadAsync(AsyncContext ctx);
    public abstract void Unload();
    public abstract void Initialize();
    public abstract void RequestPermission(System.Action<NativePermission> callback);
    public abstract bool PermissionGranted();
    public abstract NativePermission NativePermission();
    public abstract void SetUser(User user);
    public abstract event System.Action<System.Collections.Generic.Dictionary<string, string>> OnNotification;
    public abstract event System.Action<bool> OnPermissionChanged;
    public abstract event System.Action<string> OnNativePushTokenAssigned;
    public abstract string DeviceToken { get; }
    protected PushNotificationProvider() {}
}
}
