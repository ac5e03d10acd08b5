using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small helpers for views.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The panel's scale from screen pixels to panel points (1 without a panel).
        /// </summary>
        public static float GetDynamicScale(IPanel panel)
        {
            return panel?.scaledPixelsPerPoint ?? 1f;
        }
    }
}
