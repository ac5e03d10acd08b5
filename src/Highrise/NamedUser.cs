namespace Highrise
{
    /// <summary>A user that the app knows by a username.</summary>
    public class NamedUser : User
    {
        public NamedUser(string id, string username) : base(id, username)
        {
        }
    }
}
