namespace Highrise.UI
{
    /// <summary>
    /// The settings as a modal, opened when the settings screen is reset.
    /// </summary>
    public class UISettingsModal : UINavigationView
    {
    }
}
