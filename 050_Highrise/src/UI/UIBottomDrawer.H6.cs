using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>
        /// Runs handler on each state change while owner stays in a panel; the handler is dropped
        /// when owner leaves the panel.
        /// </summary>
        public void OnDrawerStateChange(Action<DrawerStateChange> handler, VisualElement owner)
        {
            OnStateChange += handler;
            EventCallback<DetachFromPanelEvent> detach = null;
            detach = _ =>
            {
                OnStateChange -= handler;
                owner.UnregisterCallback(detach);
            };
            owner.RegisterCallback(detach);
        }
    }
}
