namespace Highrise.UI
{
    /// <summary>
    /// How a string field's check rates the text: accepted, accepted with a warning, or refused.
    /// </summary>
    public enum StringInputAlertType
    {
        success = 0,
        warning = 1,
        error = 2
    }
}
