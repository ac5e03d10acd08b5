namespace Highrise.Analytics
{
    /// <summary>The events the app reports for its own developers.</summary>
    public enum DevEventName
    {
        find_me_ftux_screen_open
    }
}
