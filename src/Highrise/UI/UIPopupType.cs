namespace Highrise.UI
{
    /// <summary>What kind of popup a view is shown as (UIView.CurrentPopupType).</summary>
    public enum UIPopupType
    {
        None,
        PopupView,
        PopupMenu
    }
}
