namespace Highrise.UI
{
    /// <summary>A view a route opens as a popup: it closes as a popup (UIPopup.Close).</summary>
    public class UIPopupRouteView : UIPopup
    {
        public override UIPopupType CurrentPopupType => UIPopupType.PopupView;
    }
}
