namespace Highrise.UI
{
    /// <summary>
    /// The account settings of a registered user.
    /// </summary>
    public class UIAccountManagement : UINavigationView
    {
    }
}
