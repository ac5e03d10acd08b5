using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The device display's size in pixels.
    /// </summary>
    public static class MetaQuestDisplayHelper
    {
        public static float GetDeviceWidthPixels() => Screen.width;
        public static float GetDeviceHeightPixels() => Screen.height;
    }
}
