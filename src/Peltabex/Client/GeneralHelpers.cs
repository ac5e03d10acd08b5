using UnityEngine;

namespace Peltabex.Client
{
    /// <summary>
    /// Small placement helpers the character tasks share.
    /// </summary>
    public static class GeneralHelpers
    {
        /// <summary>
        /// Puts the transform on the arc from one point to another at the given progress (0 to 1):
        /// the straight line between them lifted by height at its middle (a parabola through both
        /// ends), and turns it toward the rotation by the rotation progress.
        /// </summary>
        public static void PassParabolaToTransform(Transform transform, Vector3 from, Vector3 to, float height, float progress, Quaternion rotation, float rotationProgress)
        {
            if (transform == null)
                return;
            progress = Mathf.Clamp01(progress);
            var position = Vector3.Lerp(from, to, progress) + Vector3.up * (height * 4f * progress * (1f - progress));
            transform.position = position;
            transform.rotation = Quaternion.Slerp(transform.rotation, rotation, Mathf.Clamp01(rotationProgress));
        }
    }
}
