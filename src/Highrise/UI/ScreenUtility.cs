using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The screen as views lay out on it: its safe area.
    /// </summary>
    public static class ScreenUtility
    {
        /// <summary>The insets of the screen's safe area, in pixels.</summary>
        public static SafeAreaDimens SafeInsets => UIApplication.SafeArea;

        /// <summary>The height of the screen inside its safe area, in pixels.</summary>
        public static float SafeScreenHeight => Screen.height - SafeInsets.Top - SafeInsets.Bottom;
    }
}
