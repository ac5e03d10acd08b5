using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        /// <summary>
        /// Makes the element act as a button: the style class (when given) is added, and each click
        /// calls callback with the click event. Each call adds another callback.
        /// </summary>
        public static void BindButton(this VisualElement element, string className, Action<EventBase> callback)
        {
            if (element == null)
                return;

            if (!string.IsNullOrEmpty(className))
                element.AddToClassList(className);

            if (callback != null)
                element.AddManipulator(new Clickable(callback));
        }
    }
}
