/*
 * A queued popup route whose WithParent returns a shallow copy bound to the given parent view,
 * leaving the original unchanged.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class FilterPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (FilterPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }
    }
}
