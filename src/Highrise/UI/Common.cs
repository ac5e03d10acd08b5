using UnityEngine;

namespace Highrise.UI
{
    /// <summary>What the views share: the design guide's settings that replace their defaults.</summary>
    public static class Common
    {
        public static DesignGuideSettings DesignGuideSettings { get; set; } = new DesignGuideSettings();

        /// <summary>How many entries a page of a paged list asks for (as the room's spectator pages hold).</summary>
        public const int PageSize = 32;

        /// <summary>The screen's margins outside its safe area, at the top and the bottom, in pixels.</summary>
        public static (float top, float bottom) DeviceSafeAreaMargins =>
            (Screen.height - Screen.safeArea.yMax, Screen.safeArea.yMin);
    }
}
