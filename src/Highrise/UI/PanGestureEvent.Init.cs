using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class PanGestureEvent<T>
    {
        /// <summary>The element the event was sent to.</summary>
        public VisualElement Element => target as VisualElement;

        /// <summary>A drag's events trickle down to the element it began on and bubble up again.</summary>
        protected override void Init()
        {
            base.Init();
            bubbles = tricklesDown = true;
        }
    }
}
