namespace Highrise.Inbox
{
    /// <summary>A user looked up by id; Ok when one was found.</summary>
    public class UserResult
    {
        public readonly User User;

        public UserResult(User user)
        {
            User = user;
        }

        public bool Ok() => User != null;
    }
}
