namespace Il2CppOneSignalSDK.Debug.Models
{
    /// <summary>
    /// The values of the native OneSignalSDK.Debug.Models.LogLevel: how much the SDK logs, and from
    /// which level it shows alerts.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("OneSignal.Core.dll", "OneSignalSDK.Debug.Models", "LogLevel")]
    public enum LogLevel : int
    {
        None = 0,
        Fatal = 1,
        Error = 2,
        Warn = 3,
        Info = 4,
        Debug = 5,
        Verbose = 6,
    }
}
