using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a gacha's view over a popup.
    /// </summary>
    public class GachaOpenPopupRoute : GachaOpenRoute
    {
        public GachaOpenPopupRoute(UIPopup popup, UIPopup.Animation animation, UIPopup.ShouldCloseDelegate shouldClose, Action onOpened)
            : base(popup, animation, shouldClose, _ => onOpened?.Invoke())
        {
        }
    }
}
