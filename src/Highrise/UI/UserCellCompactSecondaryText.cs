using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>The line under a member's name in a conversation's list: their standing (admin, invited), when shown.</summary>
    public class UserCellCompactSecondaryText : UILabel
    {
        public const string UssSecondaryText = "user-cell-compact__secondary-text";

        public UserCellCompactSecondaryText(Conversation conversation, User user, bool showStanding)
        {
            AddToClassList(UssSecondaryText);
            Text = !showStanding || conversation == null || user == null ? string.Empty
                : conversation.IsAdmin(user.Id) ? "Admin"
                : user.GetUserStatus(conversation) == MemberState.Invited ? "Invited"
                : string.Empty;
        }
    }
}
