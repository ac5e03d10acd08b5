using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Calls an action on each click of an element, with a matching call that stops it.
    /// </summary>
    public static class VisualElementTargetExtensions
    {
        private static readonly ConditionalWeakTable<VisualElement, Dictionary<Action, EventCallback<ClickEvent>>> s_callbacks = new();

        /// <summary>
        /// Calls action on each click of the element; registering the same action again does nothing.
        /// </summary>
        public static void RegisterCallbacksOnTarget(this VisualElement element, Action action)
        {
            if (element == null || action == null)
                return;

            var callbacks = s_callbacks.GetOrCreateValue(element);
            if (callbacks.ContainsKey(action))
                return;

            EventCallback<ClickEvent> callback = _ => action();
            callbacks[action] = callback;
            element.RegisterCallback(callback);
        }

        /// <summary>
        /// Stops calling action on clicks of the element (see RegisterCallbacksOnTarget).
        /// </summary>
        public static void UnregisterTarget(this VisualElement element, Action action)
        {
            if (element == null || action == null || !s_callbacks.TryGetValue(element, out var callbacks))
                return;

            if (callbacks.Remove(action, out var callback))
                element.UnregisterCallback(callback);
        }
    }
}
