using Highrise.Client;
using Highrise.Events;

namespace Highrise.UI
{
    /// <summary>
    /// Static Helper For Creating Multiple Chat History Events To Be Displayed In The User's Chat
    /// <br/>
    /// Example: [Friend Joined] Bob Is Online
    /// </summary>
    public static class ChatHistoryFactory
    {
        /// <param name="user">The User To Fetch Data Display</param>
        /// <returns>Instantiated Friend Joined Message</returns>
        public static ChatHistoryMessage CreateFriendJoinedMessage(User user)
        {
            return new ChatHistoryMessage
            {
                UserName = user.Username,
                MessageKind = ChatHistoryMessage.Kind.FriendJoined,
            };
        }
    }
}
