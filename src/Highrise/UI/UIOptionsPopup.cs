using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup of options for a pressed cell; while it is open, a press on a feed cell only dismisses it.
    /// </summary>
    public class UIOptionsPopup : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOptionsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
