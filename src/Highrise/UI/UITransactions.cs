namespace Highrise.UI
{
    /// <summary>
    /// The settings page of the user's transaction history.
    /// </summary>
    public class UITransactions : UINavigationView
    {
    }
}
