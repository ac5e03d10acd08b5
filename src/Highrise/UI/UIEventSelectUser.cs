namespace Highrise.UI
{
    /// <summary>
    /// A user was selected in a list: the signal carries the user.
    /// </summary>
    public class UIEventSelectUser : ISignal
    {
        public User User { get; }

        public UIEventSelectUser(User user)
        {
            User = user;
        }
    }
}
