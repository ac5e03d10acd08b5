namespace Highrise.UI
{
    public partial class UIUserFollowButton
    {
        /// <summary>Shows the follow state of the follower's user (none while unknown); follow is who sends the follow.</summary>
        public void Bind(IFollower follower, UserFollow follow)
        {
            _user = follower?.User;
            _followState = UserFollowState.None;
            UpdateUI();
        }
    }
}
