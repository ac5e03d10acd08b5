using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPostFull
    {
        /// <summary>The page's navigation bar: its header's back button and title.</summary>
        private PostCanvasViewNavigationBar PostCanvasViewNavigationBar => new PostCanvasViewNavigationBar(_header);

        /// <summary>Keeps subscription while the page is on a panel; it is disposed when the page leaves it.</summary>
        private void OnBind(IDisposable subscription)
        {
            EventCallback<DetachFromPanelEvent> detach = null;
            detach = _ =>
            {
                subscription.Dispose();
                UnregisterCallback(detach);
            };
            RegisterCallback(detach);
        }
    }
}
