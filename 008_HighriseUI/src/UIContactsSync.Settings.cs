namespace Highrise.UI
{
    /// <summary>
    /// The contacts sync page of the privacy settings; its screen (UIContactsSync.cs) is left out of the build.
    /// </summary>
    public partial class UIContactsSync : UINavigationView
    {
    }
}
