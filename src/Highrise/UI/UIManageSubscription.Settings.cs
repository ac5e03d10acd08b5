namespace Highrise.UI
{
    /// <summary>
    /// The membership page; its screen is UIView.ManageSubscription.cs.
    /// </summary>
    public partial class UIManageSubscription : UINavigationView
    {
    }
}
