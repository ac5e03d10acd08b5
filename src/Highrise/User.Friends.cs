using System;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// Where the user is seen among the local user's friends.
        /// </summary>
        public UserFriends Friends => new UserFriends(this);
    }

    /// <summary>
    /// A user as one of the local user's friends, looked up in what the client knows of them.
    /// </summary>
    public sealed class UserFriends
    {
        private readonly User _user;

        public UserFriends(User user)
        {
            _user = user;
        }

        /// <summary>
        /// True when the user is among the friends the world's profile lists as active in it.
        /// </summary>
        public bool IsVisiting(WorldProfile world)
        {
            var friends = world?.ActiveFriends;
            if (_user == null || friends == null)
                return false;

            var id = _user.Id;
            return Array.Exists(friends, friend => friend != null && friend.Id == id);
        }
    }
}
