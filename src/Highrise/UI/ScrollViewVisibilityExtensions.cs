using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ScrollViewVisibilityExtensions
    {
        /// <summary>Whether the element shows within the scroll view's bounds (any part of it).</summary>
        public static bool IsVisible(this IScrollView scrollView, VisualElement element) =>
            scrollView is VisualElement view && element != null && view.worldBound.Overlaps(element.worldBound);
    }
}
