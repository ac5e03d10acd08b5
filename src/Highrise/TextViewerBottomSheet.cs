/*
 * A queued popup route holding a text viewer's settings; WithParent returns a shallow copy bound
 * to a parent view, sharing the same Config.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class TextViewerBottomSheet : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (TextViewerBottomSheet)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public TextViewerConfig Config { get; set; }
    }
}
