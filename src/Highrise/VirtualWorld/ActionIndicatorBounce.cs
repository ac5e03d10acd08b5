using System;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class ActionIndicatorBounce
    {
        /// <summary>
        /// Bounces the marked transform once: up by height and back over duration seconds, after
        /// delay seconds; onComplete runs when it has landed.
        /// </summary>
        public static Tween ActionIndicatorStart(this Transform transform, float height, float duration, Action onComplete, float delay)
        {
            Vector3 start = default;
            var tween = Tween.Custom(duration, p =>
            {
                if (transform != null)
                    transform.localPosition = start + Vector3.up * (height * Mathf.Sin(p * Mathf.PI));
            });
            tween.OnStart(() => { if (transform != null) start = transform.localPosition; });
            if (delay > 0f)
                tween.Delay(delay);
            if (onComplete != null)
                tween.OnComplete(onComplete);
            return tween;
        }
    }
}
