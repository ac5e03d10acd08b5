/*
 * Routes a queued popup; WithParent leaves this route unchanged and returns a copy bound to a
 * parent view.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class LocaleTest : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // Shallow copy: UniquePanelName carries over.
            var route = (LocaleTest)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public string UniquePanelName { get; set; }
    }
}
