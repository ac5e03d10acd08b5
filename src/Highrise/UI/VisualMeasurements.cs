using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The size an element is laid out at, pinned inline while a transition runs so that its look
    /// changes without moving the layout. FGTL is the element whose top-left corner the foreground is
    /// measured from (none: the element itself).
    /// </summary>
    public class VisualMeasurements
    {
        private readonly VisualElement _element;

        public VisualMeasurements(VisualElement element)
        {
            _element = element;
            Size = element.layout.size;
        }

        public Vector2 Size { get; }

        public VisualElement FGTL { get; set; }

        /// <summary>The foreground's top-left corner, in the element's coordinates.</summary>
        public Vector2 ForegroundTopLeft =>
            FGTL == null || FGTL == _element ? Vector2.zero : FGTL.ChangeCoordinatesTo(_element, Vector2.zero);

        /// <summary>Pins the width and height inline on element.</summary>
        public AppliedStyleValues Apply(VisualElement element)
        {
            element.style.width = Size.x;
            element.style.height = Size.y;
            return new AppliedStyleValues(2, 0);
        }
    }
}
