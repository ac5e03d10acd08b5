using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// A chat room page; a text conversation is with the users it is bound to.
    /// </summary>
    public class UIChatRoomPage : UIView
    {
        [Bind] private UILabel _title;

        private User[] _users;

        public void BindTextConversation(User[] users)
        {
            _users = users;
            _title.text = string.Join(", ", users.Select(user => user.Name));
        }
    }
}
