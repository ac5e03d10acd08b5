using System.Linq;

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

        /// <summary>A profile of the user alone (nothing else of the profile is known).</summary>
        private UserProfile(User user)
        {
            userStatus = new UserStatus { User = user };
        }

        /// <summary>A profile of the user alone (nothing else of the profile is known).</summary>
        public static UserProfile FromUser(User user) => new UserProfile(user);

        /// <summary>The block between the local user and this one (either way); null when the profile names no user.</summary>
        public BlockingStatus blocking_status => User == null ? null : new BlockingStatus(User.IsBlocked || User.IsBlockedByTarget);

        /// <summary>Whether the local user has reported this profile's user in this session.</summary>
        public bool IsReported() => UserManager.Instance?.HasReported(id) == true;

        /// <summary>The profile names no user: the answer held no profile.</summary>
        public bool IsInvalid => User == null;

        public User User => userStatus?.User;

        /// <summary>The id and the user name of the profile's user.</summary>
        public string id => User?.Id;
        public string username => User?.username;

        /// <summary>Whether the profile is the local user's.</summary>
        public bool IsMe() => User?.IsMe == true;

        /// <summary>Whether the local user has blocked the profile's user.</summary>
        public bool IsBlocked() => User?.IsBlocked == true;

        /// <summary>Whether the profile's user is an official account.</summary>
        public bool HasOfficialAccount => User?.Privilege == fbs.user.Privilege.Official;

        /// <summary>Whether the profile's user is an admin of the conversation.</summary>
        public bool IsAdmin(global::Highrise.Inbox.Conversation conversation) => conversation.IsAdmin(id);

        /// <summary>Whether the profile's user is a member of the conversation.</summary>
        public bool IsActiveMember(global::Highrise.Inbox.Conversation conversation) => conversation.MemberIds?.Contains(id) == true;

        public Outfit Outfit => User?.Outfit;

        /// <summary>The profile's short card.</summary>
        public MiniProfile MiniProfile => new MiniProfile(this);
    }
}
