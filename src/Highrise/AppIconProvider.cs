namespace Highrise
{
    /// <summary>
    /// Hands out the app icon provider of the platform the app runs on; this program runs on the
    /// desktop, whose provider keeps the choice in the player prefs.
    /// </summary>
    public abstract class AppIconProvider
    {
        public static IAppIconProvider Provide()
        {
            return new DesktopAppIconProvider();
        }
    }
}
