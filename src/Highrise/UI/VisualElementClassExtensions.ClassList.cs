using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementClassExtensions
    {
        /// <summary>
        /// Adds the class when enable is true, removes it otherwise.
        /// </summary>
        public static void SetClass(this VisualElement element, string className, bool enable) => element.EnableInClassList(className, enable);

        /// <summary>
        /// Removes each of the classes from element.
        /// </summary>
        public static void ClassListRemove(this VisualElement element, params string[] classNames)
        {
            foreach (var className in classNames)
                element.RemoveFromClassList(className);
        }

        /// <summary>
        /// Adds each of the classes to element.
        /// </summary>
        public static void ClassListAdd(this VisualElement element, params string[] classNames)
        {
            foreach (var className in classNames)
                element.AddToClassList(className);
        }

        /// <summary>
        /// Removes the class when element has it, adds it otherwise.
        /// </summary>
        public static void ClassListToggle(this VisualElement element, string className) => element.ToggleInClassList(className);

        /// <summary>
        /// Puts the element in the layout or leaves it out (its display; as SetDisplay).
        /// </summary>
        public static void Display(this VisualElement element, bool display = true) => element.SetDisplay(display);
    }
}
