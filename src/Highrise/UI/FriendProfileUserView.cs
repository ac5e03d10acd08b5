using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The profile of another user seen from a friend panel, with its own header (over which popups
    /// about that user are published) and a follow button.
    /// </summary>
    public class FriendProfileUserView : UIView
    {
        public new class UxmlFactory : UxmlFactory<FriendProfileUserView, UxmlTraits> { }

        /// <summary>The user the profile shows.</summary>
        public User User { get; set; }

        public HeaderController HeaderController { get; }

        public FriendProfileUserView()
        {
            HeaderController = new HeaderController(this);
        }

        /// <summary>
        /// The follow button's tap: follows the user when isFollowing is false, else unfollows them.
        /// </summary>
        public void OnFollowBtnTap(bool isFollowing)
        {
            if (User == null)
                return;
            var userId = User.Id;
            AsyncContext.Run(ctx => UserManager.Instance.RequestFollow(ctx, userId, !isFollowing, default, null));
        }
    }
}
