using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup of the users found among the contacts, as its layout lays them out.
    /// </summary>
    public class UIFindingsPopup : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFindingsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
