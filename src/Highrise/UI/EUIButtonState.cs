namespace Highrise.UI
{
    /// <summary>
    /// Whether a button takes presses (Normal) or is greyed out (Disabled).
    /// </summary>
    public enum EUIButtonState
    {
        Normal,
        Disabled
    }
}
