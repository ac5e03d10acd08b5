namespace Highrise.UI
{
    /// <summary>
    /// How strongly an alert is given: not at all, lightly or heavily (a settings choice).
    /// </summary>
    public enum AlertType
    {
        Muted,
        Light,
        Heavy
    }
}
