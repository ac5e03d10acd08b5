using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementAddExtensions
    {
        /// <summary>
        /// Creates an element of the given kind, adds it as the last child, and returns it.
        /// </summary>
        public static T Add<T>(this VisualElement parent, string name = null) where T : VisualElement, new()
        {
            var child = new T();
            if (name != null)
            {
                child.name = name;
            }

            parent.Add(child);
            return child;
        }

        /// <summary>
        /// Shows or hides the element; immediate says it changes at once, without a transition
        /// (the display change is immediate either way).
        /// </summary>
        public static void SetVisible(this VisualElement element, bool visible, bool immediate) => element.SetVisible(visible);
    }
}
