namespace Highrise.Signals
{
    public partial struct UserUpdated
    {
        /// <summary>
        /// The id of the user that changed.
        /// </summary>
        public string userId => User?.Id;

        /// <summary>
        /// The changed user, carrying its new state.
        /// </summary>
        public User profile => User;

        public string UserId => User?.Id;

        /// <summary>Whether the changed user is online now.</summary>
        public bool IsOnline => User?.IsOnline ?? false;

        /// <summary>Whether the changed user is in a private room now.</summary>
        public bool IsInPrivateRoom => User?.IsInPrivateRoom ?? false;
    }
}
