using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a gacha's view over a root view; onCreated gets the view.
    /// </summary>
    public class GachaOpenRootRoute : GachaOpenRoute
    {
        public GachaOpenRootRoute(RootView root, UIPopup.Animation animation, UIPopup.ShouldCloseDelegate shouldClose, Action<UIView> onCreated)
            : base(root, animation, shouldClose, onCreated)
        {
        }
    }
}
