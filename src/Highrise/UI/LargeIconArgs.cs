namespace Highrise.UI
{
    /// <summary>The user an alert's large icon shows.</summary>
    public class LargeIconArgs
    {
        public User User { get; }

        public LargeIconArgs(User user) => User = user;
    }
}
