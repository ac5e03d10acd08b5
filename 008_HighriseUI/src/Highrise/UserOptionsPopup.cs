using Highrise.VirtualWorld;
using System;
using UnityEngine.UIElements;

namespace Highrise
{
    public class UserOptionsPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (UserOptionsPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public User User { get; set; }
        public Room Room { get; set; }
        public VisualElement Origin { get; set; }
        public bool DelayAction { get; set; }
        public Action OnClosed { get; set; }
    }
}
