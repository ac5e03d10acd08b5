using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open a page in a bottom drawer; Setup puts the view in the drawer.
    /// </summary>
    public class OpenDrawerCommand : IAppCommand
    {
        public UIView View { get; }

        public Action<UIBottomDrawer> Setup { get; }

        public OpenDrawerCommand(UIView view, Action<UIBottomDrawer> setup) => (View, Setup) = (view, setup);
    }
}
