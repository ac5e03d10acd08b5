/*
 * Builds one block of the swap-rates list: a title, then one probability row per reward.
 * Instantiate titles and colours the block by rarity, while InstantiateAccountBoundRewards uses a
 * fixed account-bound title; both fill the rows through RenderRewards.
 */
using Highrise.App;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaSwapRatesCell : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private VisualElement _rewardsWrapper;

        public static UIGachaSwapRatesCell Instantiate(GachaRarityRewards rewards)
        {
            var view = new UIGachaSwapRatesCell();
            view.Initialize();
            view.Setup(rewards);
            return view;
        }
        
        public static UIGachaSwapRatesCell InstantiateAccountBoundRewards(GameItemProbability[] rewards)
        {
            var view = new UIGachaSwapRatesCell();
            view.Initialize();
            view.SetupAccountBound(rewards);
            return view;
        }

        /// <summary>
        /// The title's classes are cleared first, so it keeps only CardTierTitle and at most one
        /// rarity class.
        /// </summary>
        private void Setup(GachaRarityRewards rarityRewards)
        {
            var rarity = rarityRewards.Rarity;

            _title.text = GetSwapRarityTitle(rarity);

            _title
                .ClearClasses()
                .AddClass(UIConstants.Style.Element.CardTierTitle);
            
            // Rare gets the Elite text class, and any rarity other than Rare, Epic or Legendary
            // gets no colour class.
            switch (rarity)
            {
                case ItemRarity.Rare:
                    _title.AddClass(UIConstants.Style.Text.Elite);
                    break;
                case ItemRarity.Epic:
                    _title.AddClass(UIConstants.Style.Text.Epic);
                    break;
                case ItemRarity.Legendary:
                    _title.AddClass(UIConstants.Style.Text.Legendary);
                    break;
            }

            RenderRewards(rarityRewards.Rewards);
        }

        /// <summary>
        /// Rows are appended without clearing the wrapper, so a second call would add them again;
        /// the row builder decides how the probabilities are laid out.
        /// </summary>
        private void RenderRewards(GameItemProbability[] rewards)
        {
            _rewardsWrapper.AddClass(UIConstants.Style.Container.ProbabilityRows);

            var rewardLayouts = UIGachaRarityDistributionRow.CreateUIGachaRarityDistributionRowsWithRarityDistribution(rewards);

            foreach (var reward in rewardLayouts)
            {
                _rewardsWrapper.Add(reward);
            }
        }

        /// <summary>
        /// Unlike Setup, classes are added here without clearing the title's existing ones.
        /// </summary>
        private void SetupAccountBound(GameItemProbability[] rewards)
        {
            _title.text = Loc.Get("@account_bound");

            _title.AddToClassList(UIConstants.Style.Element.CardTierTitle);

            _title.AddToClassList(UIConstants.Style.Text.AccountBound);

            RenderRewards(rewards);
        }

        /// <summary>
        /// Rare maps to the elite title, and any rarity other than Rare, Epic or Legendary falls
        /// back to the common title.
        /// </summary>
        private string GetSwapRarityTitle(ItemRarity rarity)
        {
            return rarity switch
            {
                ItemRarity.Rare => Loc.Get("@swap_rates_title_elite"),
                ItemRarity.Epic => Loc.Get("@swap_rates_title_epic"),
                ItemRarity.Legendary => Loc.Get("@swap_rates_title_legendary"),
                _ => Loc.Get("@swap_rates_title_common")
            };
        }

        // Uxml
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGachaSwapRatesCell, VisualElement.UxmlTraits>
        {
        }
    }
}
