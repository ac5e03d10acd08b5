/*
 * Exposes two settable LogLevel values, one for logging and one for alerts.
 */
using OneSignalSDK.Debug.Models;

namespace OneSignalSDK.Debug
{
    public interface IDebugManager
    {
        LogLevel LogLevel { get; set; }

        LogLevel AlertLevel { get; set; }
    }
}
