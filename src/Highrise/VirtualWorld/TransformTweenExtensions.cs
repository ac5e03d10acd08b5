using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Tweens that carry a transform along a line or an arc.
    /// </summary>
    public static class TransformTweenExtensions
    {
        /// <summary>
        /// Moves from start to end over the duration, after the delay, eased.
        /// </summary>
        public static Tween Move(this Transform transform, Vector3 start, Vector3 end, float duration, float delay, Ease ease)
        {
            transform.position = start;
            return Tween.FloatValue(0f, 1f, duration, t =>
            {
                if (transform != null)
                {
                    transform.position = Vector3.LerpUnclamped(start, end, (ease ?? Ease.Linear).Evaluate(t));
                }
            }).Delay(delay);
        }

        /// <summary>
        /// Throws from start to target: the flat position moves in the given number of steps, and
        /// the height curve (keyed in seconds) lifts it on the way.
        /// </summary>
        public static Tween Throw(this Transform transform, Vector3 start, Vector3 target, float duration, int steps, AnimationCurve heightCurve)
        {
            transform.position = start;
            return Tween.FloatValue(0f, 1f, duration, t =>
            {
                if (transform == null)
                {
                    return;
                }

                float stepped = steps > 0 ? Mathf.Floor(t * steps) / steps : t;
                Vector3 position = Vector3.Lerp(start, target, stepped);
                position.y += heightCurve != null ? heightCurve.Evaluate(t * duration) : 0f;
                transform.position = position;
            });
        }
    }
}
