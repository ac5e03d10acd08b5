namespace Highrise.UI
{
    /// <summary>
    /// The app icon picker of the settings.
    /// </summary>
    public class UIAppIconSelect : UINavigationView
    {
    }
}
