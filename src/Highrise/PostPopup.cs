/*
 * A popup route for a post that is always queued; WithParent gives a copy bound to a parent view.
 */
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise
{
    public class PostPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // Shallow copy: this route keeps its own parent, and the Post object is shared.
            var route = (PostPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public Post Post { get; set; }
    }
}
