using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementClickExtensions
    {
        private static readonly ConditionalWeakTable<VisualElement, Clickable> Clicks = new ConditionalWeakTable<VisualElement, Clickable>();

        /// <summary>Runs onClick when the element is clicked, in place of what a click ran before; null leaves it inert.</summary>
        public static void SetOnClick(this VisualElement element, Action onClick) => ReplaceClick(element, onClick == null ? null : new Clickable(onClick));

        /// <summary>Puts clickable on the element in place of the click SetOnClick or this gave it before; null leaves it inert.</summary>
        internal static void ReplaceClick(this VisualElement element, Clickable clickable)
        {
            if (Clicks.TryGetValue(element, out var old))
            {
                element.RemoveManipulator(old);
                Clicks.Remove(element);
            }
            if (clickable == null)
                return;
            element.AddManipulator(clickable);
            Clicks.Add(element, clickable);
        }

        /// <summary>Shows the element as a checked check mark, or as an unchecked one.</summary>
        public static void SetIsCheckmark(this VisualElement element, bool isChecked)
            => element.EnableInClassList(UIToggle.UssCheckmarkChecked, isChecked);

        /// <summary>Adds the style sheet at path (under Resources) to the element's style sheets, when there is one there.</summary>
        public static void GetStyleSheet(this VisualElement element, string path)
        {
            var styleSheet = UnityEngine.Resources.Load<StyleSheet>(path);
            if (styleSheet != null)
                element.styleSheets.Add(styleSheet);
        }
    }
}
