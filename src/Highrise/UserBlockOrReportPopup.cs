/*
 * Popup route, always queued, that carries the user to block or report.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class UserBlockOrReportPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // Shallow copy: the original route keeps its own parent, and both copies share one
            // User object.
            var route = (UserBlockOrReportPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public User User { get; set; }
    }
}
