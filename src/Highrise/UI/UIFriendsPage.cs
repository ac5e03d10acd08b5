namespace Highrise.UI
{
    /// <summary>
    /// Opens the friends list from a profile. FriendsListUser is the user whose profile opened it.
    /// </summary>
    public static class UIFriendsPage
    {
        public static User FriendsListUser;

        /// <summary>
        /// The signed-in user's own friends list.
        /// </summary>
        public static void OpenMyFriendsList()
        {
            UIView.Push<UIFriendsList>(OnFriendPress);
        }

        /// <summary>
        /// The friends list opened from another user's profile.
        /// </summary>
        public static void OpenUserFriendsList(User user)
        {
            FriendsListUser = user;
            UIView.Push<UIFriendsList>(OnFriendPress);
        }

        /// <summary>
        /// A friend tapped in the list opens their profile.
        /// </summary>
        private static void OnFriendPress(UIFriendsList list)
        {
            list.OnUserClicked = user => Game.Instance.OpenPopup(UIProfile.Instantiate(user));
        }
    }
}
