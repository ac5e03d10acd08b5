using UnityEngine;

namespace Highrise.UI
{
    public static class Vector2IntApproximatelyExtensions
    {
        /// <summary>Whether the size is about the other: each axis approximately equal.</summary>
        public static bool Approximately(this Vector2Int size, Vector2 other) =>
            Mathf.Approximately(size.x, other.x) && Mathf.Approximately(size.y, other.y);
    }
}
