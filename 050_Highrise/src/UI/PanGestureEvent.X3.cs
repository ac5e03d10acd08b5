using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class PanGestureEvent<T>
    {
        /// <summary>The element the event was sent to.</summary>
        public VisualElement Element => target as VisualElement;

        /// <summary>How far the pointer moved with this event, in screen pixels (as DeltaPosition).</summary>
        public Vector2 Offset => DeltaPosition;
    }
}
