using UnityEngine;

namespace Highrise.UI {
    /// <summary>
    /// Easing curves and their inverses for progress animations; each maps 0 to 0 and 1 to 1.
    /// </summary>
    public static class MathUtils {
        /// <summary>
        /// Ease-out elastic: overshoots 1 and settles on it in damped waves.
        /// </summary>
        public static float EaseOutElastic(float t) {
            if (t <= 0f) {
                return 0f;
            }

            if (t >= 1f) {
                return 1f;
            }

            const float c4 = 2f * Mathf.PI / 3f;
            return Mathf.Pow(2f, -10f * t) * Mathf.Sin((t * 10f - 0.75f) * c4) + 1f;
        }

        /// <summary>
        /// The first t at which EaseOutElastic(t) reaches value (1 for a value of 1 or more).
        /// </summary>
        public static float InverseElastic(float value) {
            if (value <= 0f) {
                return 0f;
            }

            if (value >= 1f) {
                return 1f;
            }

            // EaseOutElastic rises from 0 past 1 before its first wave, so the first crossing lies
            // between 0 and the first time it reaches 1.
            float low = 0f, high = 1f;
            for (float t = 0.01f; t <= 1f; t += 0.01f) {
                if (EaseOutElastic(t) >= 1f) {
                    high = t;
                    break;
                }
            }

            for (int i = 0; i < 32; i++) {
                float mid = (low + high) * 0.5f;
                if (EaseOutElastic(mid) < value) {
                    low = mid;
                } else {
                    high = mid;
                }
            }

            return (low + high) * 0.5f;
        }

        /// <summary>
        /// The inverse of smoothstep (3t² - 2t³): the t that smoothstep maps to value.
        /// </summary>
        public static float InverseSmooth(float value) {
            value = Mathf.Clamp01(value);
            return 0.5f - Mathf.Sin(Mathf.Asin(1f - 2f * value) / 3f);
        }
    }
}
