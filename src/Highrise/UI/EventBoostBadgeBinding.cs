using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the active event's boost badge of a progress type at a size: the super boost while it
    /// runs. Without a boost the badge can be hidden; an animated badge pulses (its style class).
    /// </summary>
    public class EventBoostBadgeBinding : ElementBinding
    {
        public const string UssAnimated = "boost-badge--animated";

        private readonly Event.Event _event;
        private readonly EventProgressType _type;
        private readonly int _size;
        private readonly bool _hideWithoutBoost;
        private readonly bool _animated;

        public EventBoostBadgeBinding(Event.Event activeEvent, EventProgressType type, int size, bool hideWithoutBoost, bool animated)
        {
            _event = activeEvent;
            _type = type;
            _size = size;
            _hideWithoutBoost = hideWithoutBoost;
            _animated = animated;
        }

        /// <summary>The progress type whose boost the badge shows.</summary>
        public EventProgressType Type => _type;

        public override void Update()
        {
            if (Element == null)
                return;
            var manager = EventManager.Instance;
            var boost = _event != null && manager != null && manager.IsSuperBoostActive() ? manager.SuperBoostBonus : 0f;
            Element.style.display = _hideWithoutBoost && boost <= 0f ? DisplayStyle.None : DisplayStyle.Flex;
            Element.style.width = _size;
            Element.style.height = _size;
            Element.EnableInClassList(UssAnimated, _animated && boost > 0f);
            if (Element is TextElement label)
                label.text = $"x{1f + boost:0.##}";
        }
    }
}
