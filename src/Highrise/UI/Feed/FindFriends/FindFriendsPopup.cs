namespace Highrise.UI.Feed.FindFriends
{
    /// <summary>
    /// The popup the find-friends view is shown in.
    /// </summary>
    public class FindFriendsPopup : UIView
    {
        public const string UssFindFriendsPopup = "find-friends-popup";

        public FindFriendsPopup()
        {
            AddToClassList(UssFindFriendsPopup);
        }
    }
}
