namespace Highrise.UI
{
    /// <summary>
    /// The privacy settings page; its screen (UIPrivacySettings.cs) is left out of the build.
    /// </summary>
    public partial class UIPrivacySettings : UINavigationView
    {
    }
}
