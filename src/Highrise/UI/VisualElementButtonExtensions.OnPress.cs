using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        /// <summary>
        /// Calls action on each press (click) of the element (see AddButtonCallback).
        /// </summary>
        public static void OnPress(this VisualElement element, Action action)
        {
            element.AddButtonCallback(action);
        }

        /// <summary>
        /// Calls action on each tap (click) of the element (see AddButtonCallback).
        /// </summary>
        public static void OnTap(this VisualElement element, Action action)
        {
            element.AddButtonCallback(action);
        }

        /// <summary>
        /// Calls action on each press of the element: a UIButton's OnPress, else (or when press is
        /// false) a click (see AddButtonCallback).
        /// </summary>
        public static void AddPressListener(this VisualElement element, Action action, bool press = true)
        {
            if (press && element is UIButton button)
                button.OnPress += action;
            else
                element.AddButtonCallback(action);
        }
    }
}
