using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Adding children that the caller goes on using, and state classes set and cleared by name.
    /// </summary>
    public static class VisualElementStateExtensions
    {
        /// <summary>
        /// Adds child under parent and returns the child.
        /// </summary>
        public static T AddChild<T>(this VisualElement parent, T child) where T : VisualElement
        {
            parent.Add(child);
            return child;
        }

        /// <summary>
        /// Adds a new element with the USS class className under parent and returns it.
        /// </summary>
        public static VisualElement AddChild(this VisualElement parent, string className) =>
            parent.AddChild(VisualElementExtensions.Create(className));

        /// <summary>
        /// Puts the state class on the element.
        /// </summary>
        public static void SetState(this VisualElement element, string stateClass) => element.AddToClassList(stateClass);

        /// <summary>
        /// Takes the state class off the element.
        /// </summary>
        public static void UnsetState(this VisualElement element, string stateClass) => element.RemoveFromClassList(stateClass);
    }
}
