using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Size of a camera's view volume at its clip planes, in world units.
    /// </summary>
    public static class CameraFrustum
    {
        /// <summary>Width and height (x, y) of the frustum at the far clip plane; z is the far distance.</summary>
        public static Vector3 GetFrustumSizeInFarPlane(Camera camera)
        {
            float distance = camera.farClipPlane;
            float height = camera.orthographic
                ? camera.orthographicSize * 2.0f
                : 2.0f * distance * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
            return new Vector3(height * camera.aspect, height, distance);
        }
    }
}
