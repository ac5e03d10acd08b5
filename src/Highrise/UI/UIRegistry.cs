using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Listeners registered once on an element for the events of the elements under it that match
    /// a selector (".class", "#name", or a type's name).
    /// </summary>
    public static class UIRegistry
    {
        /// <summary>
        /// Runs handler when eventName ("click") reaches listener from an element, at or under root,
        /// that matches selector (or is inside one that does).
        /// </summary>
        public static void RegisterForListen(VisualElement listener, string eventName, VisualElement root, string selector, Action handler)
        {
            switch (eventName)
            {
                case "click":
                    listener.RegisterCallback<ClickEvent>(evt =>
                    {
                        if (Matches(evt.target as VisualElement, root, selector))
                            handler();
                    });
                    break;
                default:
                    throw new ArgumentException($"No listener is registered for the event '{eventName}'.", nameof(eventName));
            }
        }

        private static bool Matches(VisualElement target, VisualElement root, string selector)
        {
            for (var element = target; element != null; element = element.parent)
            {
                var matches = selector.StartsWith(".") ? element.ClassListContains(selector.Substring(1))
                    : selector.StartsWith("#") ? element.name == selector.Substring(1)
                    : element.GetType().Name == selector;
                if (matches)
                    return true;
                if (element == root)
                    return false;
            }

            return false;
        }
    }
}
