using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open the room settings in a bottom drawer; Setup puts the view
    /// in the drawer, with the state the drawer opens in.
    /// </summary>
    public class OpenRoomSettingsCommand : IAppCommand
    {
        public UIView View { get; }

        public Action<UIBottomDrawer, UIBottomDrawer.DrawerState> Setup { get; }

        public OpenRoomSettingsCommand(UIView view, Action<UIBottomDrawer, UIBottomDrawer.DrawerState> setup) => (View, Setup) = (view, setup);
    }
}
