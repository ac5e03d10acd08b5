using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Tooltips of interface elements: the text an element shows when the pointer rests on it.
    /// </summary>
    public static partial class UITooltip
    {
        /// <summary>
        /// Gives the element a tooltip whose text is read each time the pointer comes over it; with a
        /// condition, the tooltip shows only while it holds.
        /// </summary>
        public static void BindText(VisualElement element, Func<string> text, Func<bool> condition = null)
        {
            if (element == null || text == null)
                return;

            element.RegisterCallback<PointerOverEvent>(_ =>
            {
                element.tooltip = condition == null || condition() ? text() : null;
            });
        }
    }
}
