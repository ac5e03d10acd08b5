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
        /// Puts the element into a new container of its own (in its place, when it has a parent)
        /// and returns the container.
        /// </summary>
        public static VisualElement Wrap(this VisualElement element)
        {
            var wrapper = new VisualElement();
            var parent = element.parent;
            if (parent != null)
                parent.Insert(parent.IndexOf(element), wrapper);
            wrapper.Add(element);
            return wrapper;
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
