using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    /// <summary>A cell of the gift picker's shortcuts: a link to a page of the shop's gifts.</summary>
    public class UIGiftShortcut : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIGiftShortcut, VisualElement.UxmlTraits>
        {
        }
    }
}
