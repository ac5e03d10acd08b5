using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The UI's scale: pixels per UI unit on this screen (a 160 dpi screen has one).
    /// </summary>
    public static class UIScaler
    {
        private const float ReferenceDpi = 160f;

        public static float GetPixelsPerUnit() => Screen.dpi > 0 ? Screen.dpi / ReferenceDpi : 1f;

        /// <summary>A length in screen pixels, in UI units.</summary>
        public static float RealToUI(float pixels) => pixels / GetPixelsPerUnit();
    }
}
