using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a gacha's view over any view (the game screen when view is null).
    /// </summary>
    public class GachaOpenAnyRoute : GachaOpenRoute
    {
        public GachaOpenAnyRoute(UIView view, UIPopup.Animation animation, UIPopup.ShouldCloseDelegate shouldClose, Action onOpened)
            : base(view, animation, shouldClose, _ => onOpened?.Invoke())
        {
        }
    }
}
