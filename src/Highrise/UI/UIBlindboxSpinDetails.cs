using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The screen that lists all rewards of a blind box spin (its layout).</summary>
    public class UIBlindboxSpinDetails : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBlindboxSpinDetails, VisualElement.UxmlTraits> { }
    }
}
