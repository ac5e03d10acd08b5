using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Calls action on each T that reaches element.</summary>
        public static void OnEvent<T>(this VisualElement element, Action action) where T : EventBase<T>, new()
        {
            element.RegisterCallback<T>(_ => action());
        }

        /// <summary>
        /// A press on element, kept from its parents, runs action with element; the manipulator
        /// that it adds.
        /// </summary>
        public static Clickable AddBlockingManipulator(this VisualElement element, UIButtonType type, Action<VisualElement> action)
        {
            var clickable = new Clickable(evt =>
            {
                evt.StopPropagation();
                action(element);
            });
            element.AddManipulator(clickable);
            return clickable;
        }
    }
}
