using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The scroll view as an element, and its offset as a 2D vector (the scroll value along the
    /// scroll axis).
    /// </summary>
    public partial interface IScrollView
    {
        /// <summary>
        /// The element that scrolls: the scroll view itself when it is an element, else its
        /// viewport.
        /// </summary>
        VisualElement View => this as VisualElement ?? ContentViewport;

        Vector2 ContentOffset => Mode == ScrollViewMode.Horizontal ? new Vector2(value, 0f) : new Vector2(0f, value);

        /// <summary>
        /// Setting it scrolls to the offset along the scroll axis with an animation.
        /// </summary>
        Vector2 AnimatedScrollOffset
        {
            get => ContentOffset;
            set => ScrollToOffset(Mode == ScrollViewMode.Horizontal ? value.x : value.y, 0.25f);
        }
    }
}
