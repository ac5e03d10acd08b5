using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// What the client reports about the device it runs on.
    /// </summary>
    public static class DeviceProperties
    {
        public static RuntimePlatform GetPlatform() => Application.platform;

        /// <summary>The device's stable identifier, the same on every run.</summary>
        public static string GetDeviceUniqueIdentifier() => SystemInfo.deviceUniqueIdentifier;
    }
}
