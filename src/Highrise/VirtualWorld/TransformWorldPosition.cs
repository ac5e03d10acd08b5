using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class TransformWorldPositionExtensions
    {
        /// <summary>
        /// Where the transform is in the world.
        /// </summary>
        public static Vector3 GetWorldPosition(this Transform transform) => transform.position;
    }
}
