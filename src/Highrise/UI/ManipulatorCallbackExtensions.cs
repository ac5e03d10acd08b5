using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ManipulatorCallbackExtensions
    {
        /// <summary>How a close was asked for: a tap of the element.</summary>
        public const int Tap = 1;

        /// <summary>
        /// Adds a click manipulator to the element that calls back with how it was used (Tap).
        /// </summary>
        public static Clickable AddManipulatorWithCallback(this VisualElement element, Action<int> callback)
        {
            var clickable = new Clickable(() => callback?.Invoke(Tap));
            element.AddManipulator(clickable);
            return clickable;
        }
    }
}
