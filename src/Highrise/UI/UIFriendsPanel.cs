using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The panel of the local user's friends and follows, whose rows follow or unfollow a user.
    /// </summary>
    public class UIFriendsPanel : UIView
    {
        public new class UxmlFactory : UxmlFactory<UIFriendsPanel, UxmlTraits> { }

        /// <summary>A row's follow toggle: follows the user unless isFollowing says they are followed already.</summary>
        public void FollowToggle(string userId, bool isFollowing)
        {
            if (!isFollowing)
                RequestFollow(userId, true);
        }

        /// <summary>A row's unfollow toggle: unfollows the user when isFollowing says they are followed.</summary>
        public void UnfollowToggle(string userId, bool isFollowing)
        {
            if (isFollowing)
                RequestFollow(userId, false);
        }

        private static void RequestFollow(string userId, bool follow)
        {
            AsyncContext.Run(ctx => UserManager.Instance.RequestFollow(ctx, userId, follow, default, null));
        }
    }
}
