using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>A tap on button dismisses the view (Dismiss); no button, nothing.</summary>
        protected void RegisterDismissButton(VisualElement button) => button?.OnClick(Dismiss);
    }
}
