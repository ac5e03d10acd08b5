/*
 * Moves its container's local position, rotation or scale toward To, starting from that part's
 * value at the first Apply; Transformer picks the part, and any other value falls to local
 * position.
 */
using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// Tweens a part of its container's transform (its local position, rotation or scale) to To.
    /// </summary>
    public class TransformTween : TweenBase
    {
        public enum TransformType { LocalPosition, LocalEulerAngles, LocalScale }

        public TransformType Transformer;
        public Vector3 To;

        private Vector3? _from;

        protected override void Apply(float progress)
        {
            if (Container == null)
                return;
            Transform transform = Container.transform;
            // Captured once, so later frames lerp from a fixed start rather than from the value
            // that is moving.
            _from ??= Transformer switch
            {
                TransformType.LocalEulerAngles => transform.localEulerAngles,
                TransformType.LocalScale => transform.localScale,
                _ => transform.localPosition,
            };
            // Unclamped, so an easing past 1 would carry the value beyond To.
            Vector3 value = Vector3.LerpUnclamped(_from.Value, To, progress);
            switch (Transformer)
            {
                case TransformType.LocalEulerAngles: transform.localEulerAngles = value; break;
                case TransformType.LocalScale: transform.localScale = value; break;
                default: transform.localPosition = value; break;
            }
        }
    }
}
