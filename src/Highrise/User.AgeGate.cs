using System.Linq;

namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's age in years; null while it is not known.</summary>
        public int? Age { get; internal set; }

        /// <summary>The user's date of birth; null while it is not known (the local user's, once set).</summary>
        public System.DateTime? DateOfBirth { get; internal set; }

        /// <summary>Whether the user has allowed mature topics (an adult's setting).</summary>
        public bool AreMatureTopicsAllowed { get; internal set; }

        /// <summary>
        /// How the local user stands to this one: a friend when the local user's friends list holds
        /// them, else followed or not as their loaded profile says; unknown before it is loaded.
        /// </summary>
        public FriendStatusType FriendStatus =>
            Local?.FriendList?.Contains(Id) == true ? FriendStatusType.Friend
            : UserProfile == null ? FriendStatusType.Unknown
            : UserProfile.IsFollowing ? FriendStatusType.Following
            : FriendStatusType.Default;
    }
}
