using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Ties this view's lifetime to owner: once owner leaves the panel (as a disposed view
        /// does), this view is disposed too. Returns this view.
        /// </summary>
        public UIView BindWhile(VisualElement owner)
        {
            owner.RegisterCallback<DetachFromPanelEvent>(OnOwnerDetached);

            void OnOwnerDetached(DetachFromPanelEvent evt)
            {
                owner.UnregisterCallback<DetachFromPanelEvent>(OnOwnerDetached);
                Dispose();
            }

            return this;
        }
    }
}
