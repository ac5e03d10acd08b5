/*
 * Builds three placeholder cells, each tagged with the skeleton cell class and the animator's
 * animatable class. One animator is shared between display events: it starts on this view's
 * children when the view is displayed, and it stops when the display ends.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Placeholder post cells that pulse while the timeline's first page loads.
    /// </summary>
    public class UITimelineSkeletonView : UIView
    {
        public const string UssTimelineSkeleton = "timeline-skeleton";
        public const string UssTimelineSkeletonCell = "timeline-skeleton__cell";

        private const int CellCount = 3;

        private readonly SkeletonLoadingAnimator _animator = new SkeletonLoadingAnimator();

        public UITimelineSkeletonView()
        {
            AddToClassList(UssTimelineSkeleton);
            for (var i = 0; i < CellCount; i++)
            {
                var cell = new VisualElement();
                cell.AddToClassList(UssTimelineSkeletonCell);
                cell.AddToClassList(SkeletonLoadingAnimator.UssSkeletonAnimatableClass);
                Add(cell);
            }
        }

        protected override void OnDisplayBegin()
        {
            // Children() is read at each display, so it includes any element added to this view
            // after construction.
            _animator.StartAnimation(Children());
        }

        protected override void OnDisplayEnd()
        {
            _animator.StopAnimation();
        }
    }
}
