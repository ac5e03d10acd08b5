using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Looking up the elements that hold an element.
    /// </summary>
    public static class VisualElementAncestorExtensions
    {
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
