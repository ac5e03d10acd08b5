namespace Highrise
{
    /// <summary>
    /// The state of the local user's own profile screen, shared while that screen is up.
    /// </summary>
    public class MyProfileState
    {
        /// <summary>The state of the profile screen shown now; null when it is not shown.</summary>
        public static MyProfileState Shared { get; set; }
    }
}
