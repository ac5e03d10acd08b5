using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIEventTickets : UIView
	{
		[Bind] private VisualElement _ticketsContainer;
		[Bind] private VisualElement _ticketsIcon;
		[Bind] private UILabel _baseTicketCount;
		[Bind] private VisualElement _xMultiplier;
		[Bind] private VisualElement _boostIcon;
		[Bind] private UILabel _boostTicketCount;
		[Bind] private VisualElement _equals;
		[Bind] private UILabel _resultTicketCount;
        [Bind] private UILabel _streakLabel;
        [Bind] private VisualElement _superBoostContainer;
        [Bind] private UILabel _superBoostLabel;

        public void Setup()
        {
            _ticketsIcon.Bind(new EventTicketIconBinding());
        }

        /// <summary>The colour behind the tickets.</summary>
        public UnityEngine.Color TicketColor => _ticketsContainer.resolvedStyle.backgroundColor;

        /// <summary>The style class that draws the ticket icon.</summary>
        public string TicketsIcon => EventTicketIconBinding.UssEventTicketIcon;

        /// <summary>
        /// Shows the tickets: each kind's colour behind the panel, its icon, and the count owned.
        /// </summary>
        public void Bind(EventTickets tickets)
        {
            foreach (var ticket in tickets.Tickets)
            {
                UnityEngine.ColorUtility.TryParseHtmlString(ticket.background_color, out var color);
                _ticketsContainer.style.backgroundColor = color;
                _ticketsIcon.AddToClassList(ticket.icon);
                _resultTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", ticket.tickets_owned);
            }
        }

        /// <summary>
        /// What the bound event multiplies an action's tickets by (its item boost and super boost
        /// together); 0 until BindEvent runs.
        /// </summary>
        public float Multiplier { get; private set; }

        /// <summary>
        /// Shows the tickets an action of the running event (activeEvent, whose room controller
        /// and boosts EventManager holds) gives: the style room's base tickets and streak, with the
        /// best item boost and the super boost.
        /// </summary>
        public void BindEvent(Highrise.Event.Event activeEvent)
        {
            var events = EventManager.Instance;
            var style = events.ActiveEventController as StyleChallengeEventController;
            var superBoost = events.IsSuperBoostActive() ? events.SuperBoostBonus : 1f;
            var itemBoost = events.GetCurrentMaxItemBoost();
            ConfigureTickets(style?.CurrentBaseTickets ?? 0, superBoost, itemBoost > 1f ? itemBoost : null, style?.ComboStreak ?? 0);
            Multiplier = itemBoost * superBoost;
        }

        /// <summary>
        /// superBoostBonus and comboBonus are multipliers where 1 means no effect; optionalBoost
        /// being null means no event boost.
        /// </summary>
        public void ConfigureTickets(uint baseTickets, float superBoostBonus, float? optionalBoost, int streak, float comboBonus = 1f)
        {
            // Super boost is only displayed when there is neither an event nor a combo boost.
            bool isSuperBoost = superBoostBonus > 1.0f;
            bool isComboBoost = comboBonus > 1f;
            bool hasEventBoost = optionalBoost != null;
            var boost = 1f;
            if (hasEventBoost)
            {
                boost = (float)optionalBoost;
            }

            if (streak > 0)
            {
                _streakLabel.style.display = DisplayStyle.Flex;
                _streakLabel.binding = new FormatNumberBinding("UI_EVENT_TICKETS_STREAK", streak);
            }
            else
            {
                _streakLabel.style.display = DisplayStyle.None;
            }

            // Show or hide the icon and labels depending if we had an active event boost or not
            if (!hasEventBoost && !isComboBoost)
            {
                _boostIcon.style.display = DisplayStyle.None;
                _boostTicketCount.style.display = DisplayStyle.None;

                _xMultiplier.style.display = DisplayStyle.None;
                _equals.style.display = DisplayStyle.None;

                // Only the result count stays visible, since the multiplier row is hidden.
                _baseTicketCount.style.display = DisplayStyle.None;
                _baseTicketCount.binding = null;
                _resultTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", baseTickets);
                if (isSuperBoost)
                {
                    _superBoostContainer.style.display = DisplayStyle.Flex;
                    // The value is the boosted total, not the increase; e.g. 10 tickets at 1.5
                    // shows 15.
                    _superBoostLabel.binding = new FormatNumberBinding("SUPER_BOOST_TICKET", (long)(baseTickets * superBoostBonus));
                }
                else
                {
                    _superBoostContainer.style.display = DisplayStyle.None;
                }
            }
            // If no event boost but a combo boost, show the combo bonus instead of the event ticket bonus
            // Our _baseTicketCount binding is set so we can use the same display as the event boost
            // This way the layout doesn't need to duplicate
            else if (!hasEventBoost && isComboBoost)
            {
                _boostIcon.style.display = DisplayStyle.Flex;
                _boostTicketCount.style.display = DisplayStyle.Flex;
                _baseTicketCount.style.display = DisplayStyle.Flex;

                _xMultiplier.style.display = DisplayStyle.Flex;
                _equals.style.display = DisplayStyle.Flex;

                _baseTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", 1);
                _boostIcon.Bind(new ItemIconBinding(new ByRef<ItemId>(ItemId.Parse("combo_ticket_bonus")), isGameItem: true));
                _superBoostContainer.style.display = DisplayStyle.None;
                // Only the extra tickets are shown, truncated toward zero; e.g. 10 tickets at 1.25
                // adds 2.
                _boostTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN_PLUS", (long)(baseTickets * comboBonus - baseTickets));
                _resultTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", baseTickets);
            }
            // With an event boost, show the boost badge and the extra tickets it adds.
            else
            {
                _boostIcon.style.display = DisplayStyle.Flex;
                _boostTicketCount.style.display = DisplayStyle.Flex;
                _baseTicketCount.style.display = DisplayStyle.Flex;

                _xMultiplier.style.display = DisplayStyle.Flex;
                _equals.style.display = DisplayStyle.Flex;

                // The base slot shows a fixed 1 rather than baseTickets, and the result shows
                // baseTickets without the boost.
                _baseTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", 1);
                _boostIcon.Bind(new BoostBadgeBinding(boost, 48));
                _boostTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", (long)(baseTickets * boost - baseTickets));
                _resultTicketCount.binding = new FormatNumberBinding("TOKEN_SIGN", baseTickets);
                _superBoostContainer.style.display = DisplayStyle.None;
            }
        }


        public class UxmlFactory : UxmlViewFactory<UIEventTickets, VisualElement.UxmlTraits> { }
    }
}
