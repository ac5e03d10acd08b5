namespace Highrise.UI
{
    /// <summary>
    /// What a view shows of a user (its thumbnail and name): the user, or none for a blank cell.
    /// </summary>
    public class UserData
    {
        public UserData(User user)
        {
            User = user;
        }

        public User User { get; }
    }
}
