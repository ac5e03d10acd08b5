using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>How a rectangle's edges are brought to whole pixels.</summary>
        public enum RoundingOperation
        {
            None,
            Round,
        }

        /// <summary>
        /// The element's own rectangle (its layout size at its origin) in dest's coordinates, its
        /// edges rounded as rounding says.
        /// </summary>
        public static Rect ChangeCoordinatesTo(this VisualElement element, VisualElement dest, RoundingOperation rounding)
        {
            var rect = element.ChangeCoordinatesTo(dest, new Rect(0f, 0f, element.layout.width, element.layout.height));
            if (rounding == RoundingOperation.Round)
                rect = Rect.MinMaxRect(Mathf.Round(rect.xMin), Mathf.Round(rect.yMin), Mathf.Round(rect.xMax), Mathf.Round(rect.yMax));
            return rect;
        }
    }
}
