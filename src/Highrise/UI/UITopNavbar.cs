namespace Highrise.UI
{
    /// <summary>
    /// The bar over the game's screens; it shows the local user's profile.
    /// </summary>
    public class UITopNavbar : UIView
    {
        /// <summary>The profile the bar shows: the local user's.</summary>
        public static User profile => User.Local;
    }
}
