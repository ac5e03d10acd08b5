/*
 * Static device and identifier queries. In the shown code, each one returns a default value
 * (false, 0 or null). The exceptions are GetGAID and GetASID, which return an already completed
 * task holding UnavailableId.
 */
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise;

public class DeviceUtility
{
    /// <summary>
    /// Severity rises with the value, from NONE at 0 to SHUTDOWN at 6, with UNKNOWN at -1.
    /// </summary>
    public enum AndroidThermalStatus
    {
        THERMAL_STATUS_UNKNOWN = -1,
        THERMAL_STATUS_NONE = 0,
        THERMAL_STATUS_LIGHT = 1,
        THERMAL_STATUS_MODERATE = 2,
        THERMAL_STATUS_SEVERE = 3,
        THERMAL_STATUS_CRITICAL = 4,
        THERMAL_STATUS_EMERGENCY = 5,
        THERMAL_STATUS_SHUTDOWN = 6
    }
    
    private const string UnavailableId = "00000000-0000-0000-0000-000000000000";
    
    public static float GetBatteryTemperature()
    {
        return default;
    }

    public static bool IsTablet()
    {
        return default;
    }

    public static bool IsEmulator()
    {
        return default;
    }

    public static Task<string> GetGAID()
    {
        return Task.FromResult(UnavailableId);
    }

    public static Task<string> GetASID()
    {
        return Task.FromResult(UnavailableId);
    }

    public static string GetDeviceId()
    {
        return default;
    }

    public static string Platform()
    {
        return default;
    }

    public static string GetAID() => default;
    public static string GetIDFV() => default;
    public static string GetIDFA() => default;

    /// <summary>
    /// Returns false. Both out parameters come back as default, so status reads as
    /// THERMAL_STATUS_NONE (0) rather than UNKNOWN, and headroom reads as 0.
    /// </summary>
    public static bool CheckAndroidThermals(out AndroidThermalStatus status, out float headroom)
    {
        status = default;
        headroom = default;

        return default;
    }
}
