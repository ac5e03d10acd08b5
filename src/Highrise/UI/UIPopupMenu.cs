namespace Highrise.UI
{
    /// <summary>A menu shown as a popup: it closes as a popup (UIPopup.Close).</summary>
    public class UIPopupMenu : UIPopup
    {
        public override UIPopupType CurrentPopupType => UIPopupType.PopupMenu;
    }
}
