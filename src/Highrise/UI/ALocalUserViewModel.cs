namespace Highrise.UI
{
    /// <summary>
    /// What views show of the local user.
    /// </summary>
    public class ALocalUserViewModel
    {
        public static ALocalUserViewModel Instance { get; } = new ALocalUserViewModel();

        /// <summary>The local user now (its id and gender; none of them before sign-in).</summary>
        public LocalUser Value => new LocalUser(User.Local);

        public class LocalUser
        {
            public string UserId { get; }

            /// <summary>The user's gender; none before the user is known.</summary>
            public fbs.user.Gender? Gender { get; }

            public LocalUser(User user)
            {
                UserId = user?.Id;
                Gender = user?.Gender;
            }
        }
    }
}
