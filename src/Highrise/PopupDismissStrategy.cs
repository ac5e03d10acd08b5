namespace Highrise
{
    /// <summary>
    /// What closes with a popup when it is dismissed: the modal it is in, or whatever popup is open.
    /// </summary>
    public enum PopupDismissStrategy
    {
        DismissModal,
        DismissAny
    }
}
