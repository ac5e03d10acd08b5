namespace Highrise.UI
{
    public partial class FollowerDisplayItem
    {
        /// <summary>
        /// The follower, from the follower's status.
        /// </summary>
        public User User => UserStatus?.User;
    }
}
