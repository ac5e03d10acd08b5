using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The tickets an event action costs, shown among the action's results.
    /// </summary>
    public class UIEventResult : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventResult, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UILabel _ticketsRequiredLabel;

        public void Bind(long ticktesRequired)
        {
            _ticketsRequiredLabel.text = $"{ticktesRequired}";
        }
    }
}
