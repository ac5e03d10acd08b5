/*
 * Lists a gacha's pity rewards, fewest spins first, as UIGachaGuaranteedReward children, and hides
 * itself when the gacha has none.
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
    public class UIGachaGuaranteedRewards : UIView
    {
        [Bind] 
        private VisualElement _rewardsContainer;
        
        public void SetUp(Gacha gacha)
        {
            // Returns before Clear, so children from an earlier gacha stay in the hidden
            // container.
            if (gacha.PityRewards == null || !gacha.PityRewards.Any())
            {
                DisplayIsHidden = true;
                return;
            }

            DisplayIsHidden = false;
            _rewardsContainer.Clear();
            // FirstOrDefault yields null for an empty Rewards list, so the filter drops empty
            // entries and entries whose top reward has no item, which keeps the child's First and
            // Item.Name from failing.
            var orderedRewards = gacha.PityRewards
                .OrderBy(r => r.AwardedAtSpins)
                .Where(r => r.Rewards.OrderByDescending(pr => pr.AmountGranted).FirstOrDefault()?.Item != null)
                .ToArray();

            foreach (var reward in orderedRewards)
            {
                var uiReward = UIGachaGuaranteedReward.Instantiate(reward);
                _rewardsContainer.Add(uiReward);
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaGuaranteedRewards, VisualElement.UxmlTraits>
        {
        }
    }
}
