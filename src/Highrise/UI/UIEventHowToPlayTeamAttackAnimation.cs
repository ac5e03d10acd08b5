using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The walkthrough of the team attack a how-to-play slide opens.
    /// </summary>
    public class UIEventHowToPlayTeamAttackAnimation : UIEventHowToPlayAnimation
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEventHowToPlayTeamAttackAnimation, VisualElement.UxmlTraits>
        {
        }
    }
}
