using UnityEngine.UIElements;

namespace Highrise
{
    public partial class Gesture
    {
        /// <summary>The element the gesture runs on (the same as TargetElement).</summary>
        protected VisualElement target => TargetElement;
    }
}
