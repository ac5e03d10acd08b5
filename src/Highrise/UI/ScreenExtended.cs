using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Screen facts the room widgets lay themselves out by (hands on to UnityEngine.Screen).
    /// </summary>
    public static class ScreenExtended
    {
        /// <summary>Which way the screen is turned now (as Screen.orientation).</summary>
        public static ScreenOrientation Orientation => Screen.orientation;
    }
}
