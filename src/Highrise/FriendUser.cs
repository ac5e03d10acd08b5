namespace Highrise
{
    /// <summary>
    /// A user as a friend card shows them: the user, and whether the local user counts them as a
    /// friend.
    /// </summary>
    public class FriendUser
    {
        public FriendUser(User user)
        {
            User = user;
        }

        public User User { get; }

        public static explicit operator User(FriendUser friend) => friend?.User;
    }
}
