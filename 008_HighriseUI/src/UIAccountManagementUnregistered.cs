namespace Highrise.UI
{
    /// <summary>
    /// The account settings of a user not registered yet.
    /// </summary>
    public class UIAccountManagementUnregistered : UINavigationView
    {
    }
}
