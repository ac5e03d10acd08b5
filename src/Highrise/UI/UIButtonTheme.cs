namespace Highrise.UI
{
    /// <summary>
    /// How a popup's button looks: the main action, a highlighted one, or a plain third one.
    /// </summary>
    public enum UIButtonTheme
    {
        Primary,
        Highlighted,
        Tertiary
    }
}
