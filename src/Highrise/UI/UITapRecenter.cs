using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Recentring the plaza's camera on a tap: the states of its transitions, and the zoom target
    /// (a whole zoom level) that a camera zoom is nearest to.
    /// </summary>
    public static class UITapRecenter
    {
        public enum TransitionState
        {
            Unset,
            Focus,
            Recenter
        }

        /// <summary>
        /// The index of the zoom target nearest to the zoom: its whole zoom level, 0 at the least.
        /// </summary>
        public static int GetCameraZoomTargetIndex(float cameraZoom)
        {
            return Mathf.Max(0, Mathf.RoundToInt(cameraZoom));
        }
    }
}
