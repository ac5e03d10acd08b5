namespace Highrise
{
    public partial class UserProfileManager
    {
        /// <summary>The local user's profile as the views read it now.</summary>
        public class OwnerProfile
        {
            /// <summary>The profile's background (its value: the local user's, null without one).</summary>
            public BackgroundValue profileBackground { get; } = new BackgroundValue();
        }

        /// <summary>The local user's profile background as it is now.</summary>
        public class BackgroundValue
        {
            public Background.ProfileBackground value => User.Local?.ProfileBackground;
        }

        public OwnerProfile Owner { get; } = new OwnerProfile();
    }
}
