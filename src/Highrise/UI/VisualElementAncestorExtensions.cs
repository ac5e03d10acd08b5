using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Looking up the elements that hold an element.
    /// </summary>
    public static class VisualElementAncestorExtensions
    {
        /// <summary>The element itself or its nearest ancestor that is a T; null when none is.</summary>
        public static T GetAncesstor<T>(this VisualElement element) where T : VisualElement
        {
            for (var current = element; current != null; current = current.parent)
            {
                if (current is T found)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// The nearest element above element (element excluded) named name; null when none is.
        /// </summary>
        public static VisualElement FindAncestorWithName(this VisualElement element, string name)
        {
            for (var ancestor = element?.hierarchy.parent; ancestor != null; ancestor = ancestor.hierarchy.parent)
            {
                if (ancestor.name == name)
                    return ancestor;
            }
            return null;
        }
    }
}
