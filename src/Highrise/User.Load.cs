namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The user of that id that the manager holds (loaded here before), or null.
        /// </summary>
        public static User Load(string id)
        {
            var manager = UserManager.Instance;
            return manager != null && manager.TryGetUser(id, out var user) ? user : null;
        }

        /// <summary>The username as the screens print it, after an at sign (@name).</summary>
        public string FormattedUsername => "@" + Username;
    }
}
