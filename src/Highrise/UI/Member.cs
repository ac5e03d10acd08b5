namespace Highrise.UI
{
    /// <summary>Names for what is done with a member (user) in the UI.</summary>
    public static class Member
    {
        /// <summary>Where a user was reached from; its name is passed on to the user cell.</summary>
        public enum Action
        {
            Find
        }
    }
}
