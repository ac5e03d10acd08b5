/*
 * Popup route, always queued, that carries the config of the actions to confirm.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public class UserConfirmActionsPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // Shallow copy: the original route keeps its own parent, and both copies share one
            // Config object.
            var route = (UserConfirmActionsPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public ConfirmActionsConfig Config { get; set; }
    }
}
