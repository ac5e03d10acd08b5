/*
 * Sets up a post's context menu by turning each display option into a style class, then passes pin
 * signals that concern its post on to PostPinStatusChanged listeners.
 */
using System;
using Highrise.Feed;
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// The menu of a feed post. Tells PostPinStatusChanged when its post is pinned or unpinned
    /// while the menu is open.
    /// </summary>
    public class UIFeedPostMenuModel : UIContextMenuModel
    {
        public event Action<UserPost> PostPinStatusChanged;

        private Post _post;

        public void Setup(Post post, bool withModalBackground, bool withDismissIcon, bool withShareButton,
            bool withPopInAnimation, bool forceShowProfilePostIndicator, bool isProfileLook)
        {
            _post = post;
            // Each flag adds or removes its class, so calling Setup again with other flags also
            // clears classes an earlier call set.
            EnableInClassList("with-modal-background", withModalBackground);
            EnableInClassList("with-dismiss-icon", withDismissIcon);
            EnableInClassList("with-share-button", withShareButton);
            EnableInClassList("with-pop-in-animation", withPopInAnimation);
            EnableInClassList("profile-post-indicator", forceShowProfilePostIndicator);
            EnableInClassList("profile-look", isProfileLook);
            Subscribe<PostPinned>(OnPostPinned);
        }

        private void OnPostPinned(PostPinned signal)
        {
            // Posts are matched by Id, not by instance; signals for other kinds of post are
            // ignored because the event carries a UserPost.
            if (signal.Post is UserPost post && post.Id == _post?.Id)
            {
                PostPinStatusChanged?.Invoke(post);
            }
        }
    }
}
