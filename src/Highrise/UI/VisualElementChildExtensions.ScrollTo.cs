using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementChildExtensions
    {
        /// <summary>
        /// Scrolls the scroll view the element is (or lies in) so child shows; without a child, so
        /// the element itself shows.
        /// </summary>
        public static void ScrollTo(this VisualElement element) => element.ScrollTo(element);

        public static void ScrollTo(this VisualElement element, VisualElement child)
        {
            var scrollView = element as ScrollView ?? element.GetFirstAncestorOfType<ScrollView>();
            scrollView?.ScrollTo(child);
        }
    }
}
