using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class PanGestureEvent<T>
    {
        /// <summary>The element the event was sent to.</summary>
        public VisualElement Element => target as VisualElement;
    }
}
