using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Progress through a span of time.
    /// </summary>
    public static class Progress
    {
        /// <summary>
        /// Whether the time passed since start (now - start) lies within [from, to]; value is where it
        /// lies in that span, mapped onto [min, max] (clamped unless unclamped).
        /// </summary>
        public static bool InRange(float from, float to, float start, float now, float min, float max,
            out float value, bool unclamped)
        {
            var elapsed = now - start;
            var t = to > from ? (elapsed - from) / (to - from) : 1f;
            if (!unclamped)
                t = Mathf.Clamp01(t);
            value = Mathf.LerpUnclamped(min, max, t);
            return elapsed >= from && elapsed <= to;
        }
    }
}
