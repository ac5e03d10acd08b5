using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Where an object's middle is in the world, and how it is turned.
    /// </summary>
    public readonly struct CenterTransform
    {
        public readonly Vector3 Position;
        public readonly Quaternion Rotation;

        public CenterTransform(Vector3 position, Quaternion rotation)
        {
            Position = position;
            Rotation = rotation;
        }
    }

    public static class CenterTransformExtensions
    {
        /// <summary>
        /// The world centre of the transform's box collider, or its position when it has none.
        /// </summary>
        public static CenterTransform GetCenterTransform(this Transform transform)
        {
            var box = transform.GetComponent<BoxCollider>();
            var position = box != null ? transform.TransformPoint(box.center) : transform.position;
            return new CenterTransform(position, transform.rotation);
        }
    }
}
