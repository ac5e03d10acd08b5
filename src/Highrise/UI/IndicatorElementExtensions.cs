using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small element and vector helpers the room indicators use.
    /// </summary>
    public static class IndicatorElementExtensions
    {
        /// <summary>The centre of the element on the panel, as a position with z 0.</summary>
        public static Vector3 WorldPosition(this VisualElement element) => element.worldBound.center;

        /// <summary>Style changes of the element animate over seconds (0 turns it off).</summary>
        public static void SetTransit(this VisualElement element, float seconds)
        {
            element.style.transitionDuration = new StyleList<TimeValue>(new System.Collections.Generic.List<TimeValue>
            {
                new TimeValue(Mathf.Max(0f, seconds), TimeUnit.Second)
            });
        }

        /// <summary>The x and z of a position (its place on the ground plane).</summary>
        public static Vector2 XZAxis_(this Vector3 position) => new Vector2(position.x, position.z);

        public static bool equalsIgnoreCase(this string value, string other)
            => string.Equals(value, other, System.StringComparison.OrdinalIgnoreCase);
    }
}
