using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// The horizontal direction a layout runs in; the leading edge is where its text starts.
    /// </summary>
    public enum LayoutDirection
    {
        LeftToRight,
        RightToLeft,
    }

    public partial class SwipeFromEdgeGesture
    {
        /// <summary>
        /// The direction of the container's layout: a swipe starts from its leading edge (the left
        /// one unless set to right-to-left).
        /// </summary>
        public LayoutDirection LayoutDirection { get; set; } = LayoutDirection.LeftToRight;

        /// <summary>The element the gesture runs on, whose frame the swipe is measured in.</summary>
        private VisualElement Container => TargetElement;
    }
}
