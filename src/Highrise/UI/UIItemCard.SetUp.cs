using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCard
    {
        public const string UssItemCardSubAmount = "item-card--sub-amount";

        private UILabel _subAmount;
        private EventCallback<ClickEvent> _clickedCallback;
        private Action<ClickEvent> _clicked;

        /// <summary>Raised with the click on the card.</summary>
        public event Action<ClickEvent> clicked
        {
            add
            {
                if (_clickedCallback == null)
                    RegisterCallback(_clickedCallback = evt => _clicked?.Invoke(evt));
                _clicked += value;
            }
            remove => _clicked -= value;
        }

        /// <summary>The label under the card's amount (made on first use).</summary>
        public UILabel SubAmountElement
        {
            get
            {
                if (_subAmount == null)
                {
                    _subAmount = new UILabel { name = "item-card-sub-amount" };
                    _subAmount.AddToClassList(UssItemCardSubAmount);
                    Add(_subAmount);
                }
                return _subAmount;
            }
        }

        /// <summary>Shows amount of the item on a card of that edge length (its own size for 0).</summary>
        public UIItemCard SetUp(GameItem item, int amount = 1, float edgeLength = 0f)
        {
            Bind(item.WithAmount(amount));
            if (edgeLength > 0f)
            {
                style.width = edgeLength;
                style.height = edgeLength;
            }
            return this;
        }
    }
}
