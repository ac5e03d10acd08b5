using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>The drawer's dismiss button, as its layout names it; null when it has none.</summary>
        public VisualElement dismissButton => this.Q("dismiss-button");
    }
}
