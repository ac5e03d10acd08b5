namespace Il2CppOneSignalSDK.Notifications.Models
{
    /// <summary>
    /// The values of the native OneSignalSDK.Notifications.Models.LockScreenVisibility; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum LockScreenVisibility : int
    {
    }
}
