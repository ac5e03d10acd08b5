namespace Highrise.UI
{
    /// <summary>
    /// Where a toast shows: over the screen, or over the popup open on it.
    /// </summary>
    public enum ControllerLocation
    {
        Screen,
        Popup,
    }
}
