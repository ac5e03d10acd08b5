using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Confirms the rewards of an event in a popup: the configuration's titles, its description and
    /// the tickets won.
    /// </summary>
    public class EventRewardConfirmationController
    {
        /// <summary>The popup that shows the confirmation.</summary>
        public UIView View { get; }

        public EventRewardConfirmationController(EventRewardAnimationConfiguration configuration)
        {
            var content = new UIView { name = "event-reward-confirmation" };
            content.Add(new Label(configuration.TopTitle) { name = "top-title" });
            content.Add(new Label(configuration.BottomTitle) { name = "bottom-title" });
            content.Add(new Label(configuration.BottomDescription) { name = "bottom-description" });
            content.Add(new Label(configuration.TicketsAmount.ToString()) { name = "tickets-amount" });
            View = UI.Game.Instance.OpenPopup(content);
        }
    }
}
