/*
 * Holds the settings for one bottom sheet: its style, its positions and heights for the expanded,
 * half-expanded and collapsed states, its animation length, and its snapping and inertia switches.
 */
namespace Highrise.UI
{
    public partial struct BottomSheetConfig
    {
        public BottomSheetStyle Style;
        public bool IsFullScreen;
        public float ExpandedPosition;
        public float HalfExpandedPosition;
        public float HalfExpandedHeight;
        public float HalfExpandedRatio;
        public float CollapsedHeight;
        public int AnimationDuration;
        public bool IsExpanded;
        public bool IsHalfExpanded;
        public bool IsHalfExpandable;
        public bool ShouldSnapToTop;
        public bool ShouldSnapToHalfExpanded;
        public bool HasInertia;
        public bool AnimatesParentBackground;
    }
}
