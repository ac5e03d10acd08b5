namespace Highrise.UI
{
    /// <summary>
    /// The settings page that shares the user's profile.
    /// </summary>
    public class UIShareUser : UINavigationView
    {
    }
}
