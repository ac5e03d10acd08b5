using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Style modifier helpers: a modifier is a USS class that varies an element's look, named
    /// "block--modifier" (for example "color-cell--premium").
    /// </summary>
    public static class VisualElementModifierExtensions
    {
        private const string ModifierSeparator = "--";

        /// <summary>
        /// Adds one modifier class.
        /// </summary>
        public static void AddModifier(this VisualElement element, string modifier)
        {
            element.AddToClassList(modifier);
        }

        /// <summary>
        /// Adds each given class.
        /// </summary>
        public static void AddModifiers(this VisualElement element, params string[] modifiers)
        {
            foreach (var modifier in modifiers)
            {
                element.AddToClassList(modifier);
            }
        }

        /// <summary>
        /// Adds the class when enable is true, removes it otherwise.
        /// </summary>
        public static void EnableClass(this VisualElement element, string className, bool enable)
        {
            element.EnableInClassList(className, enable);
        }

        /// <summary>
        /// Removes one modifier class.
        /// </summary>
        public static void RemoveModifier(this VisualElement element, string modifier)
        {
            element.RemoveFromClassList(modifier);
        }

        /// <summary>
        /// Removes every modifier class ("--" in its name), keeping the block classes.
        /// </summary>
        public static void RemoveModifiers(this VisualElement element)
        {
            var modifiers = new System.Collections.Generic.List<string>();
            foreach (var className in element.GetClasses())
            {
                if (className.Contains(ModifierSeparator))
                {
                    modifiers.Add(className);
                }
            }

            foreach (var modifier in modifiers)
            {
                element.RemoveFromClassList(modifier);
            }
        }
    }
}
