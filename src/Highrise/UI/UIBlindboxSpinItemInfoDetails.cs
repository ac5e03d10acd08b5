using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The screen that tells more about a blind box spin (its layout).</summary>
    public class UIBlindboxSpinItemInfoDetails : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBlindboxSpinItemInfoDetails, VisualElement.UxmlTraits> { }
    }
}
