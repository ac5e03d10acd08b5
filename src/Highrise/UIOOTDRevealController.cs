using System;
using System.Linq;
using Highrise.Shop;

namespace Highrise
{
    /// <summary>The reveal of what an outfit of the day gave: the items of its result in a reward popup.</summary>
    public class UIOOTDRevealController
    {
        /// <summary>The popup that Push opened; null before.</summary>
        public RewardPopup View { get; private set; }

        /// <summary>
        /// Shows result's won items (with its consumed items and its amount where asked); onClosed
        /// runs once the popup closes.
        /// </summary>
        public void Push(bool showConsumedItems, bool showAmount, GachaResult result, Action onClosed)
        {
            var items = showConsumedItems ? result.WonItems.Concat(result.ConsumedItems).ToArray() : result.WonItems;
            View = new RewardPopup();
            View.Push(items, onClosed);
            if (showAmount)
            {
                View.Add(new UI.UILabel { name = "reward-popup-amount", text = result.Amount.ToString() });
            }
        }
    }
}
