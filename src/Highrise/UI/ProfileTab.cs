namespace Highrise.UI
{
    /// <summary>
    /// The tabs of a user's profile posts.
    /// </summary>
    public enum ProfileTab
    {
        /// <summary>The user's posts as they are live now.</summary>
        Live
    }
}
