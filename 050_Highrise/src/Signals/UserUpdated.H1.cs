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
    }
}
