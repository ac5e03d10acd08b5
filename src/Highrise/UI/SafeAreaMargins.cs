/*
 * Captures an element's resolved margins as a fixed value, with any given side overriding it, and
 * ApplyTo writes them as inline margins on another element.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The margins of a view's content: an element's margins, with the sides given replaced.
    /// </summary>
    public readonly struct SafeAreaMargins
    {
        public readonly float Top;
        public readonly float Left;
        public readonly float Right;
        public readonly float Bottom;

        public SafeAreaMargins(VisualElement copyFrom, float? top = null, float? left = null, float? right = null, float? bottom = null)
        {
            var style = copyFrom?.resolvedStyle;
            // Each side takes the given value first, then copyFrom's resolved margin, then 0 when
            // copyFrom is null; e.g. top: 8 over a 4 margin gives Top 8.
            Top = top ?? style?.marginTop ?? 0f;
            Left = left ?? style?.marginLeft ?? 0f;
            Right = right ?? style?.marginRight ?? 0f;
            Bottom = bottom ?? style?.marginBottom ?? 0f;
        }

        public void ApplyTo(VisualElement element)
        {
            element.style.marginTop = Top;
            element.style.marginLeft = Left;
            element.style.marginRight = Right;
            element.style.marginBottom = Bottom;
        }
    }
}
