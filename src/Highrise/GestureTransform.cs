using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// The transform of the element a gesture runs on: its scale as the style holds it (the inline
    /// value, or as laid out) and its position.
    /// </summary>
    public class GestureTransform
    {
        private readonly VisualElement _element;
        private readonly bool _resolved;

        /// <param name="resolved">True reads the scale as laid out rather than the inline style.</param>
        public GestureTransform(VisualElement element, bool resolved)
        {
            _element = element;
            _resolved = resolved;
        }

        /// <summary>
        /// The scale: the inline style value while one is set (and not read as laid out), else the
        /// laid-out scale. Setting it writes the inline style.
        /// </summary>
        public TransformScale scale
        {
            get
            {
                var inline = _element.style.scale;
                if (!_resolved && inline.keyword == StyleKeyword.Undefined)
                    return inline;
                return _element.resolvedStyle.scale;
            }
            set => _element.style.scale = value.ToStyleScale();
        }

        public Vector3 position
        {
            get => _element.transform.position;
            set => _element.transform.position = value;
        }
    }
}
