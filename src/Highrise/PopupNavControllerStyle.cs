namespace Highrise;

/// <summary>
/// Indicates the style of popup that is staged
/// </summary>
public enum PopupNavControllerStyle
{
    /// <summary>
    /// Zero value, so an unset style field reads as None.
    /// </summary>
    None,
    Default,
    WithCloseButton
}
