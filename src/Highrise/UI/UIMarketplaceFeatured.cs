/*
 * Shows the marketplace featured page: a hot section with one cell holding the first hot items,
 * and a new section with one cell per gacha collection. Bind installs a fetch on the
 * pull-to-refresh control and triggers it once. Each run copies the featured content into two
 * lists and rebuilds both sections from them. See-all pushes the paged hot items view. Dispose
 * cancels the tweens, drops the lists and clears both sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public class UIMarketplaceFeatured : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceFeatured, UxmlTraits> { }

        /// <summary>
        /// Upper bound on the items shown in the hot cell: if 30 hot items are fetched the cell
        /// gets the first 24, and if 10 are fetched it gets all 10.
        /// </summary>
        private const int HotItemsCount = 24;

        [Bind]
        private UICollectionSection _hotSection;

        [Bind]
        private UICollectionSection _newSection;

        [Bind]
        private UIButton _seeAllButton;

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        private List<MarketplaceItem> _hotItems;

        private List<MarketplaceGacha> _newCollections;

        private Tween? _hotSectionTween;

        private Tween? _newSectionTween;

        public static UIMarketplaceFeatured Instantiate()
        {
            return Instantiate<UIMarketplaceFeatured>("marketplace-featured");
        }

        protected override void Bind()
        {
            // Initial load and pull-to-refresh share this action; the first load is no pull, so
            // ending the refresh then changes nothing.
            _pullToRefresh.OnRefresh = async () =>
            {
                try
                {
                    var response = await MarketplaceManager.Instance.GetFeaturedContentAsync(Peltabex.AsyncContext.Default);
                    // Without an answer the lists and sections stay as they were.
                    if (response != null)
                    {
                        // Both lists are set before either Present call because the sections read
                        // these fields, not the response, when they build and bind cells.
                        _hotItems = new List<MarketplaceItem>(response.HotItems);
                        _newCollections = new List<MarketplaceGacha>(response.Gachas);
                        PresentHot(response.HotItems);
                        PresentNewCollections();
                    }
                }
                finally
                {
                    // The refresh ends whether the fetch answered or failed.
                    _pullToRefresh.SetRefreshing(false);
                }
            };

            _seeAllButton.OnPress += OnSeeAllPress;

            // Runs the fetch for the first time. It has to come after OnRefresh is assigned, since
            // LoadData invokes it through ?. and would otherwise do nothing.
            LoadData();
        }

        protected override void OnDispose()
        {
            var bubbleManager = AppManager.Instance.GetCurrentExperience<UIBalanceBubbleManager>();
            bubbleManager?.DisposeAll();

            _hotSectionTween?.Cancel();
            _newSectionTween?.Cancel();
            _hotItems = null;
            _newCollections = null;
            _hotSection.Clear();
            _newSection.Clear();
        }

        public override void Reset()
        {
            base.Reset();

            var bubbleManager = AppManager.Instance.GetCurrentExperience<UIBalanceBubbleManager>();
            bubbleManager?.ShowOnForMarketplace();
        }

        private void LoadData()
        {
            _pullToRefresh.OnRefresh?.Invoke();
        }

        private void PresentHot(IEnumerable<MarketplaceItem> hotItems)
        {
            // A count of 1 makes the hot section a single cell. No bind callback is passed because
            // that cell receives its items when it is created.
            _hotSection.SetData(1, (index) =>
            {
                return UIMarketplaceFeaturedHotCell.Instantiate(_hotItems.Take(HotItemsCount))
                    .BindWhile(this);
            },
            null,
            false);
        }

        private void PresentNewCollections()
        {
            // One cell per stored collection; the bind callback looks each collection up by index
            // in _newCollections at bind time.
            _newSection.SetData(_newCollections.Count, (index) =>
            {
                return UIMarketplaceFeaturedNewCell.Instantiate();
            },
            (cell, index) =>
            {
                var newCell = (UIMarketplaceFeaturedNewCell)cell;
                newCell.SetData(_newCollections[index]);
            },
            false);
        }

        private void OnSeeAllPress()
        {
            var hotItems = UIMarketplaceHotItems.Instantiate();
            hotItems
                .BindWhile(this);
        }
    }
}
