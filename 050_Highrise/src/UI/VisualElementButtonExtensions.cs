using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        /// <summary>
        /// Makes the element act as a button: each click (press and release on it) calls the
        /// callback. Each call adds another callback.
        /// </summary>
        public static void AddButtonCallback(this VisualElement element, Action callback)
        {
            if (element == null || callback == null)
                return;

            element.AddManipulator(new Clickable(callback));
        }
    }
}
