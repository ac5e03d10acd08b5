using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room's camera: whether a point is in its view.
    /// </summary>
    public sealed class CameraController2D
    {
        /// <summary>Whether the point is in the main camera's view, margins (in viewport parts) inside its edges.</summary>
        public bool IsInView(Vector3 position, float horizontalMargin, float verticalMargin)
        {
            var camera = Camera.main;
            if (camera == null)
                return false;
            var point = camera.WorldToViewportPoint(position);
            return point.z >= 0f && point.x >= horizontalMargin && point.x <= 1f - horizontalMargin && point.y >= verticalMargin && point.y <= 1f - verticalMargin;
        }
    }
}
