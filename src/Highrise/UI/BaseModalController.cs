using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Where a modal popup goes (its container) and how it animates in.
    /// </summary>
    public class BaseModalController
    {
        public VisualElement Container { get; }

        public UIPopup.Animation animation = UIPopup.Animation.FadeIn;

        public BaseModalController(VisualElement container)
        {
            Container = container;
        }
    }
}
