namespace Highrise.UI
{
    /// <summary>The look of a dialog (ALERT shows the alert icon) and of each of its buttons.</summary>
    public enum UIDialogStyle
    {
        ALERT,
        BUTTON_CANCEL,
        BUTTON_DELETE
    }
}
