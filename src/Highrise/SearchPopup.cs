/*
 * A popup route that always asks to be queued and carries a SearchConfig; the shallow copy from
 * WithParent shares that same Config object while binding a new parent.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class SearchPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (SearchPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public SearchConfig Config { get; set; }
    }
}
