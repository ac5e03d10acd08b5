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
    }
}
