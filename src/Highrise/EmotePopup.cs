/*
 * A queued popup route for the emotes panel, carrying the panel's config.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class EmotePopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // A shallow copy: the copy shares Config, and this route keeps its own parent view.
            var route = (EmotePopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public EmotesConfig Config { get; set; }
    }
}
