/*
 * Shows one guaranteed reward: the entry with the largest AmountGranted, plus its AwardedAtSpins
 * count followed by "spins".
 */
using System.Linq;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaGuaranteedReward : UIView
    {
        [Bind]
        private UILabel _reward;
        [Bind]
        private UILabel _spinCount;

        public static UIGachaGuaranteedReward Instantiate(GachaPityReward reward)
        {
            var gachaInstance = Instantiate<UIGachaGuaranteedReward>();
            gachaInstance.SetUp(reward);

            return gachaInstance;
        }

        void SetUp(GachaPityReward reward)
        {
            // First throws on an empty Rewards list, and the top entry's Item must be non-null;
            // UIGachaGuaranteedRewards filters out entries that break either rule.
            var priorityReward = reward.Rewards.OrderByDescending(r => r.AmountGranted).First();

            // A positive amount shows the abbreviated amount and then the raw item name. Zero or
            // less shows only the localized name, and both forms are bold.
            _reward.text = $"<b>{(priorityReward.AmountGranted > 0 ? $"{priorityReward.AmountGranted.ToAbbreviatedString()} {priorityReward.Item.Name}" : priorityReward.Item.Name.Loc())}</b>";
            _spinCount.text = $"{reward.AwardedAtSpins.ToAbbreviatedString()} spins";
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaGuaranteedReward, VisualElement.UxmlTraits>
        {
        }
    }
}
