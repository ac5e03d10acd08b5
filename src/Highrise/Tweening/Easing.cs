/*
 * Curves that TweenBase runs its clamped progress through before Apply; each maps 0 to 0 and 1 to
 * 1.
 */
using System;

namespace Highrise.Tweening
{
    /// <summary>
    /// Ease curves: each maps progress 0..1 to eased progress.
    /// </summary>
    public static class Easing
    {
        public static readonly Func<float, float> Linear = t => t;
        public static readonly Func<float, float> EaseInCubic = t => t * t * t;
        public static readonly Func<float, float> EaseOutCubic = t => 1f - (1f - t) * (1f - t) * (1f - t);
        /// <summary>
        /// Two cubic halves that meet at t 0.5, where both give 0.5.
        /// </summary>
        public static readonly Func<float, float> EaseInOutCubic = t => t < 0.5f ? 4f * t * t * t : 1f - (-2f * t + 2f) * (-2f * t + 2f) * (-2f * t + 2f) / 2f;
    }
}
