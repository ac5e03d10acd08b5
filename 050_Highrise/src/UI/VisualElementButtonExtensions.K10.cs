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
    }
}
