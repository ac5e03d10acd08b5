namespace Highrise.UI
{
    /// <summary>
    /// The settings page that invites friends.
    /// </summary>
    public class UIInvite : UINavigationView
    {
    }
}
