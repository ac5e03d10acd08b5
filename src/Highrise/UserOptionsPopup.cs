/*
 * Describes a popup of options for a user, optionally tied to a room, origin element, post or
 * comment, and always queued. WithParent gives a copy bound to a parent view.
 */
using Highrise.VirtualWorld;
using System;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise
{
    public class UserOptionsPopup : IPopupRoute
    {
        public UserOptionsPopup()
        {
        }

        /// <summary>The options of a user opened from their post or comment (to moderate them).</summary>
        public UserOptionsPopup(User user, Comment comment, UserPost post)
        {
            User = user;
            Comment = comment;
            Post = post;
        }

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            // A shallow copy keeps the original route's ParentView unchanged, while the copy
            // shares the same User, Post, Comment and callback references.
            var route = (UserOptionsPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public User User { get; set; }
        public Room Room { get; set; }
        public VisualElement Origin { get; set; }
        public bool DelayAction { get; set; }
        public Action OnClosed { get; set; }
        public Comment Comment { get; set; }
        public UserPost Post { get; set; }
    }
}
