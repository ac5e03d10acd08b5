/*
 * A popup route without data that always asks to be queued; WithParent returns a shallow copy
 * bound to the parent view, leaving the original unbound.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class SearchFilterPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (SearchFilterPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }
    }
}
