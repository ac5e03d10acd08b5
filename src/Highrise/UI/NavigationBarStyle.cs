namespace Highrise.UI
{
    /// <summary>The button a view's bar leads with: back, close or the main menu.</summary>
    public enum NavigationBarStyle
    {
        Back,
        Close,
        MainMenu
    }
}
