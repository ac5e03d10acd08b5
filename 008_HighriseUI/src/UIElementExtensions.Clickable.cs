using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>The click each element was last given by Clickable or Unclickable.</summary>
        private static readonly ConditionalWeakTable<VisualElement, UnityEngine.UIElements.Clickable> s_clicks = new ConditionalWeakTable<VisualElement, UnityEngine.UIElements.Clickable>();

        /// <summary>Runs onClick on each click of the element (in place of the click it had) and shows it clickable.</summary>
        public static void Clickable(this VisualElement element, Action<EventBase> onClick)
        {
            SetClick(element, onClick);
            element.RemoveFromClassList(UnclickableClass);
        }

        /// <summary>
        /// Runs onClick on each click of the element (in place of the click it had) but shows it
        /// unclickable (its "unclickable" class), for an action that cannot be done yet.
        /// </summary>
        public static void Unclickable(this VisualElement element, Action<EventBase> onClick)
        {
            SetClick(element, onClick);
            element.AddToClassList(UnclickableClass);
        }

        private const string UnclickableClass = "unclickable";

        private static void SetClick(VisualElement element, Action<EventBase> onClick)
        {
            if (s_clicks.TryGetValue(element, out var previous))
            {
                element.RemoveManipulator(previous);
                s_clicks.Remove(element);
            }

            var click = new UnityEngine.UIElements.Clickable(onClick);
            element.AddManipulator(click);
            s_clicks.Add(element, click);
        }
    }
}
