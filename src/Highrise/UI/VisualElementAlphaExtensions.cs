using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element's own alpha (its opacity) and whether it is shown, set on the element alone.
    /// </summary>
    public static class VisualElementAlphaExtensions
    {
        /// <summary>The element's alpha: its own opacity (x), and that opacity times its ancestors' (y).</summary>
        public static Vector2 LocalColorAlpha(this VisualElement element)
        {
            var world = element.resolvedStyle.opacity;
            for (var parent = element.parent; parent != null; parent = parent.parent)
                world *= parent.resolvedStyle.opacity;
            return new Vector2(element.resolvedStyle.opacity, world);
        }

        public static void SetAlpha(this VisualElement element, float alpha) => element.style.opacity = alpha;

        /// <summary>Shows or hides the element itself (its display).</summary>
        public static void LocalSetActive(this VisualElement element, bool active) => element.style.display = active ? DisplayStyle.Flex : DisplayStyle.None;
    }
}
