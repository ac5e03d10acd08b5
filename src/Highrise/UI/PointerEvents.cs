using System;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Pointer events that views listen to on their elements.
/// </summary>
public static class PointerEvents
{
    /// <summary>A click (a press and release) on an element.</summary>
    public static class Click
    {
        /// <summary>Runs handler on each click on element.</summary>
        public static void Subscribe(VisualElement element, Action<ClickEvent> handler) =>
            element.RegisterCallback<ClickEvent>(evt => handler(evt));
    }
}
