using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// The laid-out style of the element a gesture runs on: its width, its transform origin and its
    /// transform.
    /// </summary>
    public class GestureResolvedStyle
    {
        private readonly VisualElement _element;

        public GestureResolvedStyle(VisualElement element)
        {
            _element = element;
        }

        public float width => _element.resolvedStyle.width;

        /// <summary>The transform origin, in pixels from the element's top-left corner.</summary>
        public Vector3 transformOrigin => _element.resolvedStyle.transformOrigin;

        public GestureTransform transform => new GestureTransform(_element, true);
    }
}
