/*
 * Shows the swap rates for a gacha: a header with a back action, then the account-bound reward
 * probabilities before and after a swap. Instantiate initializes the view, stores the ids and
 * starts an async load of the swap rewards through ShopManager. When the rewards arrive,
 * RenderSwapRewards fills in the description and appends the two sections to the cell container.
 */
using Highrise.App;
using System;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaSwapRates : UINavigationView
    {
        [Bind] private VisualElement _headerContainer;
        [Bind] private VisualElement _cellContainer;

        private string _swapRewardsId;
        private Gacha _gacha;

        /// <summary>The swap rates of the gacha's own swap table.</summary>
        public static UIGachaSwapRates Instantiate(Gacha gacha) => Instantiate(gacha.SwapRewardsId, gacha);

        /// <summary>
        /// Rates for any given swap rewards id, which may differ from the gacha's own
        /// SwapRewardsId.
        /// </summary>
        public static UIGachaSwapRates Instantiate(string swapRewardsId, Gacha gacha)
        {
            var view = new UIGachaSwapRates();
            view.Initialize();
            view.Setup(swapRewardsId, gacha);
            return view;
        }

        /// <summary>
        /// The header is rebuilt from scratch; its link callback opens the inventory popup for the
        /// collectible without awaiting the returned task.
        /// </summary>
        protected override void Bind()
        {
            _headerContainer
                .UI()
                .AddClass(UIConstants.Style.Container.SectionHeader);

            _headerContainer.Clear();
            _headerContainer.Add(new UIGachaRevealHeader(onBack: () => UIManager.PopView(),
                link =>
                {
                    _ = UIManager.DisplayInventoryItemPopupAsync(link.ToCollectibleItem());
                }));
        }

        private void Setup(string swapRewardsId, Gacha gacha)
        {
            _swapRewardsId = swapRewardsId;
            _gacha = gacha;

            // The load runs through AsyncContext bound to this view, and rendering happens only
            // after the await, so the cell container stays empty until the rewards arrive.
            AsyncContext.Run(this, async (ctx) =>
            {
                var swapRewards = await ShopManager.Instance.GetGachaSwapRewardsAsync(ctx, swapRewardsId);

                RenderSwapRewards(swapRewards);
            });
        }

        /// <summary>
        /// Appends, in order: spacer, initial heading, initial rates cell, spacer, swapped heading,
        /// swapped rates cell, spacer. It only adds children, so a second call would add the
        /// sections again.
        /// </summary>
        private void RenderSwapRewards(GachaSwapRewards swapRewards)
        {
            var InitialRewards = swapRewards.InitialRarityRewards;
            var SwapRewards = swapRewards.PostSwapRarityRewards;

            // The begin-to-end difference is divided by ticks per second, so the two fields are
            // taken as tick counts; for example, 600,000,000 ticks gives 60 seconds in the
            // description.
            var timeToSwapTime =
                (float)((swapRewards.SwapEndsAt - swapRewards.SwapBeginsAt) / TimeSpan.TicksPerSecond);
            // Looks up the description label inside the header added in Bind; Q returns null when
            // no element has that name.
            _headerContainer.Q<UILabel>("text__label--description").text =
                Loc.Get("@swap_rates_description", timeToSwapTime);

            // spacer between top header and list of collectibles
            var spacer = new VisualElement();
            spacer.AddToClassList(UIConstants.Style.Element.Spacer);
            _cellContainer.Add(spacer);

            // initial reward rates
            var headerInitial = new UILabel();
            headerInitial.AddToClassList(UIConstants.Style.Text.HeadingSmall);
            headerInitial.AddToClassList(UIConstants.Style.Color.WhiteMuted);
            headerInitial.text = Loc.Get("@initial_chances");

            _cellContainer.Add(headerInitial);

            // Both sections use the account-bound cell variant, not the per-rarity one.
            var cellTemplateInitial = UIGachaSwapRatesCell.InstantiateAccountBoundRewards(InitialRewards);

            _cellContainer.Add(cellTemplateInitial);

            var spacerInitial = new VisualElement();
            spacerInitial.AddToClassList(UIConstants.Style.Element.Spacer);
            _cellContainer.Add(spacerInitial);

            // swap reward rates
            var headerSwap = new UILabel();
            headerSwap.AddToClassList(UIConstants.Style.Text.HeadingSmall);
            headerSwap.AddToClassList(UIConstants.Style.Color.WhiteMuted);
            headerSwap.text = Loc.Get("@swapped_chances");

            _cellContainer.Add(headerSwap);

            var cellTemplateSwap = UIGachaSwapRatesCell.InstantiateAccountBoundRewards(SwapRewards);

            _cellContainer.Add(cellTemplateSwap);

            var spacerBottom = new VisualElement();
            spacerBottom.AddToClassList(UIConstants.Style.Element.Spacer);
            _cellContainer.Add(spacerBottom);
        }

        // Uxml
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGachaSwapRates, VisualElement.UxmlTraits>
        {
        }
    }
}
