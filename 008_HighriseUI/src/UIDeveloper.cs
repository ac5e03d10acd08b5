namespace Highrise.UI
{
    /// <summary>
    /// The developer screen of the settings.
    /// </summary>
    public class UIDeveloper : UINavigationView
    {
    }
}
