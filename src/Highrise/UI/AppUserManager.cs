namespace Highrise.UI
{
    /// <summary>
    /// The app's users by id, as views look them up.
    /// </summary>
    public class AppUserManager
    {
        public static AppUserManager Shared { get; } = new AppUserManager();

        /// <summary>
        /// The user of that id: the one the user manager holds, or one known by its id whose
        /// profile is then fetched. Null for a null or empty id.
        /// </summary>
        public User Find(string id)
        {
            return string.IsNullOrEmpty(id) ? null : User.Get(id);
        }
    }
}
