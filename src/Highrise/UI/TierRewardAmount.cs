using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// Shows how many of its reward the band that the tickets reach gives ("x3").
    /// </summary>
    public class TierRewardAmount : ElementBinding
    {
        private readonly Event.Event _event;
        private readonly BankingTierAction _action;
        private readonly uint _tickets;

        public TierRewardAmount(Event.Event activeEvent, BankingTierAction action, uint tickets)
        {
            _event = activeEvent;
            _action = action;
            _tickets = tickets;
        }

        public override void Update()
        {
            if (Element is UnityEngine.UIElements.TextElement label)
                label.text = _event == null ? string.Empty : $"x{_action.AmountFor(_tickets)}";
        }
    }
}
