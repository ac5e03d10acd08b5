using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        /// <summary>
        /// Makes the element act as a button that calls action on each click (see AddButtonCallback).
        /// </summary>
        public static void AddButton(this VisualElement element, Action action)
        {
            element.AddButtonCallback(action);
        }
    
        /// <summary>
        /// Calls handler on each press (click) of the element (see AddButtonCallback).
        /// </summary>
        public static void RegisterPressHandler(this VisualElement element, Action handler)
        {
            element.AddButtonCallback(handler);
        }

        /// <summary>
        /// Puts the element in the layout or leaves it out (its display; see SetDisplay).
        /// </summary>
        public static void SetDisplayed(this VisualElement element, bool displayed)
        {
            element.SetDisplay(displayed);
        }
    }
}
