namespace Highrise
{
    public partial class User
    {
        /// <summary>The id the user's avatar goes by in a room: the user's own id.</summary>
        public string MyAvatarId => Id;

        /// <summary>The user's handle: the user name after an at sign.</summary>
        public string handle => string.IsNullOrEmpty(Username) ? Username : "@" + Username;

        /// <summary>The badge shown beside the user's name.</summary>
        public UserNameBadge UserBadge => NameBadge;
    }
}
