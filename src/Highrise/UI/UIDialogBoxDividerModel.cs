namespace Highrise.UI
{
    /// <summary>
    /// How a dialog box's divider is drawn: the divider's style, as the dialog box's style gives it.
    /// </summary>
    public class UIDialogBoxDividerModel
    {
    }
}
