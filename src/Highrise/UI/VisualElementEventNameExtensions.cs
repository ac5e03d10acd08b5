/*
 * Maps an event name given as a string to a typed UI Toolkit callback that ignores the event's
 * data and runs the action.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementEventNameExtensions
    {
        /// <summary>Runs action on each event of the element named eventName: "pointerup", "pointerdown" or "click".</summary>
        public static void On(this VisualElement element, string eventName, Action action)
        {
            switch (eventName)
            {
                case "pointerup": element.RegisterCallback<PointerUpEvent>(_ => action()); break;
                case "pointerdown": element.RegisterCallback<PointerDownEvent>(_ => action()); break;
                case "click": element.RegisterCallback<ClickEvent>(_ => action()); break;
                // The match is exact and case-sensitive, so any other name, such as "Click",
                // throws before any callback is registered.
                default: throw new ArgumentException($"No event named {eventName}", nameof(eventName));
            }
        }
    }
}
