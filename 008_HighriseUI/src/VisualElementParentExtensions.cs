using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Moving an element in and out of a parent, as the cells that swap their content do.
    /// </summary>
    public static class VisualElementParentExtensions
    {
        /// <summary>
        /// Adds the element as the parent's last child (taking it out of any other parent first).
        /// </summary>
        public static void AddToParent(this VisualElement element, VisualElement parent)
        {
            parent.Add(element);
        }

        /// <summary>
        /// Takes every child out of the element.
        /// </summary>
        public static void RemoveChildren(this VisualElement element)
        {
            element.Clear();
        }

        /// <summary>
        /// Takes the element out of its parent; one without a parent is left as it is.
        /// </summary>
        public static void RemoveFromParent(this VisualElement element)
        {
            element.RemoveFromHierarchy();
        }
    }
}
