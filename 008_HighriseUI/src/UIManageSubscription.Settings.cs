namespace Highrise.UI
{
    /// <summary>
    /// The membership page; its screen (UIView.ManageSubscription.cs) is left out of the build.
    /// </summary>
    public partial class UIManageSubscription : UINavigationView
    {
    }
}
