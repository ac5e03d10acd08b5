namespace Highrise.UI
{
    /// <summary>
    /// The hub: the screen the app's sections are opened from.
    /// </summary>
    public class UIHub : UINavigationView
    {
    }
}
