/*
 * Shows a gacha's odds: a subtitle summarizing its guaranteed rewards, a list of per-item or
 * per-rarity probabilities, and an optional event-boost section listing boosted items. Instantiate
 * calls SetUp, which starts an asynchronous fetch of the probabilities under a loading overlay;
 * when the response arrives, SetUpUI fills the list and the boost section. The fetch context
 * created for that request is disposed in OnDispose.
 */
using Cysharp.Threading.Tasks;
using Highrise.Client;
using Highrise.DesignSystem.Data;
using Highrise.Sandbox;
using Highrise.Shop;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using System.Collections.Generic;
using System.Linq;
using Highrise.Localization;
using Highrise.Abilities;

namespace Highrise.UI
{
    /// <summary>
    /// This class serves as an orchestrator of multilple smaller UIs responsible for showing gacha information (probabilities and guaranteed rewards).
    /// </summary>
    public class UIGachaProbabilities : UIView
    {
        [Bind] private UICollectionSection _itemsSection = default;
        [Bind] private UILabel _subtitle = default;

        [Bind] private UILabel _eventBoostDescription = default;
        [Bind] private VisualElement _eventBoostMetaSection = default;
        [Bind] private VisualElement _eventBoostItemsSection = default;
        [Bind] private UICollectionCells _eventBoostItemsCells = default;
        private AsyncContext _fetchProbabilitiesContext = default;

        public static UIGachaProbabilities Instantiate(Gacha gacha)
        {
            const string UI_GACHA_PROBABILITIES_STYLE_SHEET = "Shop/Gachas/ui_gacha_probabilities__style_sheet";
            const string UI_GACHA_PROBABILITIES_VISUAL_TREE = "Shop/Gachas/ui_gacha_probabilities__visual_tree";

            return Instantiate<UIGachaProbabilities>(
                UI_GACHA_PROBABILITIES_VISUAL_TREE,
                UI_GACHA_PROBABILITIES_STYLE_SHEET
            ).With(x => x.SetUp(gacha));
        }

        protected override void OnDispose()
        {
            _fetchProbabilitiesContext.Dispose();
        }

        private void SetUp(Gacha gacha)
        {
            LoadProbabilities(gacha);
        }

        /// <summary>
        /// This is async void, so any exception from the fetch is not returned to SetUp. The
        /// loading overlay is popped whether the fetch answers, fails or is cancelled.
        /// </summary>
        private async void LoadProbabilities(Gacha gacha)
        {
            UILoading.Push();

            _fetchProbabilitiesContext = AsyncContext.Create();
            
            try
            {
                var probabilities = await gacha.Service.GetGachaProbabilities(gacha.Identifier, _fetchProbabilitiesContext);

                // SetUpUI runs only after a successful response; if the fetch throws, nothing
                // below is built.
                SetUpUI(gacha, probabilities);
            }
            finally
            {
                UILoading.Pop();
            }
        }

        private void SetUpUI(Gacha gacha, GachaProbabilitiesResponse response)
        {
            _subtitle.LocalizedText = gacha.ProbabilitiesTitle();

            UICollectionSection.Model model = default;

            // Item-level odds take priority; the rarity table is used only when the response
            // carries no item array.
            if (response.ItemProbabilities != null)
            {
                model.Provider = new GachaProbabilityProvider(gacha, response.ItemProbabilities);
            }
            else
            {
                model.Provider = new GachaProbabilityProvider(response.RarityProbabilities);
            }

            _itemsSection.Load(model);

            SetupEventBoost(response);
        }

        private void SetupEventBoost(GachaProbabilitiesResponse probabilities)
        {
            // Without a multiplier the boost section's labels and cells are left unset.
            if (probabilities.ProbabilityMultipler == null) return;

            // The localized description is formatted with the multiplier value, so a template with
            // one placeholder and a multiplier of 2 yields that text with 2 filled in.
            _eventBoostDescription.LocalizedText = Localize.For(probabilities.ProbabilityMultipler.Description).Format(probabilities.ProbabilityMultipler.Multiplier);

            var imageItems = new List<ImageItemInfo>();

            // Each boosted item becomes an image card with its thumbnail, name and a price built
            // from its store price and soft-currency price.
            foreach(var item in probabilities.ProbabilityMultipler.Items)
            {
                var imageItem = new ImageItemInfo
                {
                    Image = Api.GetRenderableImage(item.Item.ThumbnailImage.Url),
                    Name = item.Item.Name,
                    Price = new ItemPrice(item.StorePrice, item.PriceInSoftCurrency)
                };
                imageItems.Add(imageItem);
            }

            _eventBoostItemsCells.CountOverride = imageItems.Count;
            // The cell callbacks read the list captured in the closure; CountOverride fixes the
            // cell count to the item count, and ApplyCell fills cell i from imageItems[i] and
            // drops the item--full class.
            _eventBoostItemsCells.CellForIndex = _ =>
            {
                var section = Instantiate<UIItemSectionItem>();
                return section;
            };
            _eventBoostItemsCells.ApplyCell = (view, index) =>
            {
                var item = view as UIItemSectionItem;

                item.Set(imageItems[index]);
                item.RemoveFromClassList("item--full");
            };
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaProbabilities, VisualElement.UxmlTraits> { }
    }

    internal static class GachaProbabilityExtensions
    {
        /// <summary>
        /// Builds the subtitle from the gacha's guaranteed rewards, highest rarity first, each
        /// formatted with the pity template and joined by a comma and space; with a null or empty
        /// reward list the subtitle is empty. For two rewards the result is the higher-rarity
        /// entry, ", ", then the lower one.
        /// </summary>
        internal static string ProbabilitiesTitle(this Gacha gacha)
        {
            if (gacha.PityRewards == null || !gacha.PityRewards.Any())
                return string.Empty;

            return string.Join(", ", gacha.PityRewards
                .OrderByDescending(r => r.Rarity)
                .Select(reward => FormatReward(reward)));
        }

        private static string FormatReward(GachaPityReward reward)
        {
            return Localize.For("#gacha_pity_reward_template").Format(reward.Count, reward.Rarity).ToString();
        }
    }
}
