namespace Highrise
{
    public static class WireUserExtensions
    {
        /// <summary>
        /// The client's user of a wire user record: the one the user manager keeps, or an
        /// unmanaged one when there is no manager; null when there is no record.
        /// </summary>
        public static User ToUser(this fbs.user.User? user)
        {
            if (user is null)
                return null;
            return UserManager.Instance?.GetUser(user) ?? new User(user);
        }
    }
}
