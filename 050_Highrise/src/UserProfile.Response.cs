namespace Highrise
{
    /// <summary>
    /// A profile as the user manager fetches it: from the profile answer, with the user it is
    /// about and that user's outfit.
    /// </summary>
    public partial class UserProfile
    {
        /// <summary>
        /// The profile the answer holds (an empty profile when it holds none); kept in HighriseContent
        /// as the user's latest.
        /// </summary>
        public UserProfile(fbs.networking.socket.user.GetUserProfileResponse response)
            : this(response.Profile.GetValueOrDefault())
        {
            HighriseContent.Instance.SetUserProfile(User?.Id, this);
        }

        /// <summary>The blocked or unblocked user's profile that the block answer holds.</summary>
        public UserProfile(fbs.networking.socket.user.BlockUserResponse response)
            : this(response.Profile.GetValueOrDefault())
        {
        }

        /// <summary>The profile names no user: the answer held no profile.</summary>
        public bool IsInvalid => User == null;

        public User User => userStatus?.User;

        public Outfit Outfit => User?.Outfit;

        /// <summary>The profile's short card.</summary>
        public MiniProfile MiniProfile => new MiniProfile(this);
    }
}
