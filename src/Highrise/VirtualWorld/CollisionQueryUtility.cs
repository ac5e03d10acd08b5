using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class CollisionQueryUtility
    {
        /// <summary>
        /// True when the ray hits the collider where the hit mask is opaque: the hit's texture
        /// coordinate is read inside the part's rect of the mask (pixels), and alpha at or under
        /// the tolerance counts as a miss. Without a mask any hit counts.
        /// </summary>
        public static bool RaycastWithTexture(Ray ray, Collider collider, Texture hitMask, RectInt rect)
        {
            if (collider == null || !collider.Raycast(ray, out RaycastHit hit, float.MaxValue))
            {
                return false;
            }

            if (hitMask is not Texture2D mask || mask.width == 0 || mask.height == 0)
            {
                return true;
            }

            Vector2 uv = hit.textureCoord;
            int x = rect.xMin + Mathf.Clamp(Mathf.FloorToInt(uv.x * rect.width), 0, Mathf.Max(0, rect.width - 1));
            int y = rect.yMin + Mathf.Clamp(Mathf.FloorToInt(uv.y * rect.height), 0, Mathf.Max(0, rect.height - 1));
            return mask.GetPixel(x, y).a > Furniture.HitMaskAlphaTolerance;
        }
    }
}
