/*
 * A queued popup route that carries a conversation; WithParent places a copy under a given parent
 * view.
 */
using Highrise.Inbox;
using UnityEngine.UIElements;

namespace Highrise
{
    public class EnableDisableConversationPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // A shallow copy: the copy shares Conversation, and this route keeps its own parent
            // view.
            var route = (EnableDisableConversationPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public Conversation Conversation { get; set; }
    }
}
