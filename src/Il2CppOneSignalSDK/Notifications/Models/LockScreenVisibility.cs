namespace Il2CppOneSignalSDK.Notifications.Models
{
    /// <summary>
    /// The values of the native OneSignalSDK.Notifications.Models.LockScreenVisibility; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "LockScreenVisibility")]
    public enum LockScreenVisibility : int
    {
    }
}
