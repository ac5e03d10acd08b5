using UnityEngine;

namespace Highrise.Client
{
    public static class TransformExtensions
    {
        /// <summary>
        /// Puts the transform under parent at the parent's origin: no offset, no rotation, unit
        /// scale.
        /// </summary>
        public static void SetParentAndReset(this Transform transform, Transform parent)
        {
            transform.SetParent(parent, false);
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }
    }
}
