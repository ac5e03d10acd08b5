/*
 * Holds a user's status and whether a remove-follower button should appear for that follower, both
 * fixed at construction and exposed through read-only properties.
 */
namespace Highrise.UI
{
    public partial class FollowerDisplayItem
    {
        private readonly UserStatus _userStatus;
        private readonly bool _shouldShowRemoveFollowerButton;
        public UserStatus UserStatus => _userStatus;
        public bool ShouldShowRemoveFollowerButton => _shouldShowRemoveFollowerButton;

        public FollowerDisplayItem(UserStatus userStatus, bool shouldShowRemoveFollowerButton)
        {
            _userStatus = userStatus;
            _shouldShowRemoveFollowerButton = shouldShowRemoveFollowerButton;
        }
    }
}
