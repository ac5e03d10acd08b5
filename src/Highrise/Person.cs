namespace Highrise
{
    /// <summary>A member as the feed's looks name them: the user and its id.</summary>
    public class Person : IFollower
    {
        public Person(User user)
        {
            User = user;
        }

        public User User { get; }

        public string user_id => User?.Id;

        public string username => User?.Username;
    }
}
