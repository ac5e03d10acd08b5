using UnityEngine;

namespace Highrise.UI
{
    /// <summary>What kind of device the game runs on.</summary>
    public static class GameDeviceUtilities
    {
        public static bool IsMobileDevice => Application.isMobilePlatform;

        public static bool IsConsolePlatform => Application.isConsolePlatform;
    }
}
