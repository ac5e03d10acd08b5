namespace Highrise;

/// <summary>
/// Values run 0 to 3 in declaration order; Popup is default.
/// </summary>
public enum NavigationWindowType
{
    Popup,
    Modal,
    Fullscreen,
    Copnav
}
