using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>Runs onClick on each click of the element (in place of the click it had) and shows it clickable.</summary>
        public static void Clickable(this VisualElement element, Action<EventBase> onClick)
        {
            element.ReplaceClick(new UnityEngine.UIElements.Clickable(onClick));
            element.RemoveFromClassList(UnclickableClass);
        }

        /// <summary>
        /// Runs onClick on each click of the element (in place of the click it had) but shows it
        /// unclickable (its "unclickable" class), for an action that cannot be done yet.
        /// </summary>
        public static void Unclickable(this VisualElement element, Action<EventBase> onClick)
        {
            element.ReplaceClick(new UnityEngine.UIElements.Clickable(onClick));
            element.AddToClassList(UnclickableClass);
        }

        private const string UnclickableClass = "unclickable";
    }
}
