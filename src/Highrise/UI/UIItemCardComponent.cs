using System;
using System.Collections.Generic;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// Binds a reward cell (a UIItemCardRecyclable) to the reward at its place among its
    /// siblings, and reports the cell's presses with that reward (null for a cell past the last one).
    /// </summary>
    public class UIItemCardComponent
    {
        public const string UssRarityType = "item-card--rarity-type";
        public const string UssClaimed = "item-card--claimed";

        /// <summary>The card's presses, with the reward it shows.</summary>
        public sealed class Card
        {
            public event Action<object> clicked;

            internal void Press(object reward) => clicked?.Invoke(reward);
        }

        public bool enableRarityType = true;
        public bool enableClaimed;

        public Card card { get; } = new Card();

        /// <summary>Where the cell's image loads among the others.</summary>
        public LoadingOrder Order { get; private set; }

        private UIItemCardRecyclable _cell;
        private GachaReward _reward;

        public void SetUp(UIView view, LoadingOrder order)
        {
            _cell = view as UIItemCardRecyclable;
            Order = order;
            if (_cell != null)
                _cell.OnPress = () => card.Press(_reward);
        }

        /// <summary>Shows the reward at the cell's place; a won reward is marked claimed when enableClaimed.</summary>
        public void SetUp(List<GachaReward> rewards)
        {
            if (_cell == null)
                return;
            var index = _cell.parent?.IndexOf(_cell) ?? -1;
            _reward = index >= 0 && index < rewards.Count ? rewards[index] : null;
            if (_reward != null)
                _cell.BindGachaItem(_reward);
            _cell.EnableInClassList(UssRarityType, enableRarityType);
            _cell.EnableInClassList(UssClaimed, enableClaimed && _reward?.IsWon == true);
        }
    }
}
