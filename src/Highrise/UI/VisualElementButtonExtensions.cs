using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        private static readonly ConditionalWeakTable<VisualElement, List<(Action, Clickable)>> s_callbacks = new();

        /// <summary>
        /// Makes the element act as a button: each click (press and release on it) calls the
        /// callback. Each call adds another callback.
        /// </summary>
        public static void AddButtonCallback(this VisualElement element, Action callback)
        {
            if (element == null || callback == null)
                return;

            var clickable = new Clickable(callback);
            element.AddManipulator(clickable);
            s_callbacks.GetOrCreateValue(element).Add((callback, clickable));
        }

        /// <summary>Takes off the first button callback added with this callback.</summary>
        public static void RemoveButtonCallback(this VisualElement element, Action callback)
        {
            if (element == null || !s_callbacks.TryGetValue(element, out var list))
                return;
            int index = list.FindIndex(entry => entry.Item1 == callback);
            if (index < 0)
                return;
            element.RemoveManipulator(list[index].Item2);
            list.RemoveAt(index);
        }
    }
}
