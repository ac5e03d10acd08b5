namespace Highrise.UI
{
    /// <summary>
    /// The settings page of the accounts connected to the user's.
    /// </summary>
    public class UIConnectedAccounts : UINavigationView
    {
    }
}
