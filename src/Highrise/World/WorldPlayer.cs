namespace Highrise.World
{
    /// <summary>
    /// The local player as a socket connection introduces it: user name, display name and avatar.
    /// The user model holds no avatar image or avatar id, so those read null (and the connection
    /// then sends no avatar).
    /// </summary>
    public sealed class WorldPlayer
    {
        private readonly User _user;

        public WorldPlayer(User user)
        {
            _user = user;
        }

        /// <summary>The user name.</summary>
        public string name => _user.Name;

        public string DisplayName => _user.DisplayName;

        public string AvatarImageHash => null;

        public string AvatarAvatarId => null;

        /// <summary>The body type: the skeleton the user's outfit is worn on.</summary>
        public string AvatarBodyTypeId => _user.Outfit?.Skeleton;

        public fbs.user.Gender AvatarGender => _user.Gender;
    }
}
