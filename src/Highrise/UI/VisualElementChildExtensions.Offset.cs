using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementChildExtensions
    {
        /// <summary>
        /// Scrolls the scroll view that the element is (or lies in) to offset, over animationDuration
        /// seconds.
        /// </summary>
        public static void ScrollTo(this VisualElement element, float offset, float animationDuration)
        {
            for (var e = element; e != null; e = e.parent)
            {
                if (e is IScrollView scrollView)
                {
                    scrollView.ScrollToOffset(offset, animationDuration);
                    return;
                }
            }
        }
    }
}
