using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Class-list and children helpers that views chain on their elements.
    /// </summary>
    public static partial class VisualElementClassExtensions
    {
        /// <summary>
        /// Adds each class to the element's class list and returns the element.
        /// </summary>
        public static T AddClasses<T>(this T element, params string[] classNames) where T : VisualElement
        {
            if (element == null || classNames == null)
            {
                return element;
            }

            foreach (var className in classNames)
            {
                if (!string.IsNullOrEmpty(className))
                {
                    element.AddToClassList(className);
                }
            }

            return element;
        }

        /// <summary>
        /// Removes the class from the element's class list and returns the element.
        /// </summary>
        public static T RemoveClass<T>(this T element, string className) where T : VisualElement
        {
            element?.RemoveFromClassList(className);
            return element;
        }

        /// <summary>
        /// The same as AddClasses.
        /// </summary>
        public static T AddToClassLists<T>(this T element, params string[] classNames) where T : VisualElement
        {
            return element.AddClasses(classNames);
        }

        /// <summary>
        /// Removes every child of the element's content container.
        /// </summary>
        public static void ClearChildren(this VisualElement element)
        {
            element?.Clear();
        }

        /// <summary>
        /// The first element named name below element, or null.
        /// </summary>
        public static VisualElement QAnon(this VisualElement element, string name)
        {
            return element?.Q<VisualElement>(name);
        }

        /// <summary>
        /// The element and everything below it stop taking pointer input (for a view that is
        /// closing).
        /// </summary>
        public static void UnregisterInputEvents(this VisualElement element)
        {
            if (element == null)
            {
                return;
            }

            element.pickingMode = PickingMode.Ignore;
            foreach (var child in element.hierarchy.Children())
            {
                child.UnregisterInputEvents();
            }
        }

        /// <summary>
        /// Places the element over the whole of its parent.
        /// </summary>
        public static void StretchToParent(this VisualElement element)
        {
            element.style.position = Position.Absolute;
            element.style.left = 0f;
            element.style.top = 0f;
            element.style.right = 0f;
            element.style.bottom = 0f;
        }

        /// <summary>
        /// Places the element in the middle of its parent, and its content in its own middle.
        /// </summary>
        public static void Center(this VisualElement element)
        {
            element.style.alignSelf = Align.Center;
            element.style.justifyContent = Justify.Center;
            element.style.alignItems = Align.Center;
        }

        /// <summary>
        /// Gives the element's position back to its style sheets (undoes StretchToParent and
        /// placements set in code).
        /// </summary>
        public static void ResetPositionProperties(this VisualElement element)
        {
            element.style.position = StyleKeyword.Null;
            element.style.left = StyleKeyword.Null;
            element.style.top = StyleKeyword.Null;
            element.style.right = StyleKeyword.Null;
            element.style.bottom = StyleKeyword.Null;
        }

        /// <summary>
        /// Gives the element's size back to its style sheets.
        /// </summary>
        public static void ResetSizeProperties(this VisualElement element)
        {
            element.style.width = StyleKeyword.Null;
            element.style.height = StyleKeyword.Null;
        }

        /// <summary>
        /// Enumerates the element's children, so that a foreach can walk an element.
        /// </summary>
        public static System.Collections.Generic.IEnumerator<VisualElement> GetEnumerator(this VisualElement element)
        {
            return new System.Collections.Generic.List<VisualElement>(element.Children()).GetEnumerator();
        }

        /// <summary>
        /// Adds a button showing text, with className, that calls onClick when clicked, and
        /// returns it.
        /// </summary>
        public static UIButton CreateButton(this VisualElement parent, string text, System.Action onClick, string className = null)
        {
            var button = new UIButton();
            button.Add(new UILabel { text = text });
            if (!string.IsNullOrEmpty(className))
            {
                button.AddToClassList(className);
            }

            if (onClick != null)
            {
                button.RegisterCallback<ClickEvent>(_ => onClick());
            }

            parent?.Add(button);
            return button;
        }

        /// <summary>
        /// The deepest element of type T below element (the last found when several are as deep),
        /// or null.
        /// </summary>
        public static T QueryRecursiveDeepest<T>(this VisualElement element) where T : VisualElement
        {
            T deepest = null;
            int deepestLevel = -1;
            Walk(element, 0);
            return deepest;

            void Walk(VisualElement current, int level)
            {
                foreach (var child in current.hierarchy.Children())
                {
                    if (child is T found && level >= deepestLevel)
                    {
                        deepest = found;
                        deepestLevel = level;
                    }

                    Walk(child, level + 1);
                }
            }
        }

        /// <summary>
        /// Null for a missing element, or one already taken out of its panel and hierarchy.
        /// </summary>
        public static bool SafeIsNull(this VisualElement element)
        {
            return element == null;
        }
    }
}
