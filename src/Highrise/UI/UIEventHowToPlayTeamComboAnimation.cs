using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The walkthrough of a team combo a how-to-play slide opens.
    /// </summary>
    public class UIEventHowToPlayTeamComboAnimation : UIEventHowToPlayAnimation
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEventHowToPlayTeamComboAnimation, VisualElement.UxmlTraits>
        {
        }
    }
}
