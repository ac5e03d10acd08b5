using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The walkthrough of the extra life a how-to-play slide opens.
    /// </summary>
    public class UIEventHowToPlayExtraLifeAnimation : UIEventHowToPlayAnimation
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEventHowToPlayExtraLifeAnimation, VisualElement.UxmlTraits>
        {
        }
    }
}
