/*
 * Feeds an event leaderboard list view with a flat list of display items: tier reward headers,
 * rank rows, load-more controls and empty-tier rows. The constructor captures the local player's
 * rank, the active event id and the theme index from EventManager, and every server request reuses
 * them. Expanding a tier fetches ranks once, keeps only those inside the tier's Min..Max range,
 * caches them per tier and inserts them after the header. Collapsing removes exactly the cached
 * count of rows. LoadMore inserts further filtered pages before its control and grows that cache,
 * so a later collapse removes those rows too.
 */
using Highrise.Event;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIEventLeaderboardProvider : UICollectionAsyncProvider<UIEventLeaderboardDisplayItem>
    {
        private const int MaxPage = 99;

        private const int PageSize = 50;

        /// <summary>
        /// Selects the server LeaderboardType and is passed into each rank item this provider
        /// builds.
        /// </summary>
        private EventLeaderboardPage _leaderboardPage = default;

        private TierRank _tierRank = default;

        /// <summary>
        /// The local player's rank, captured once. BindCell uses it to give a tier header a row for
        /// the player when their rank falls in that tier.
        /// </summary>
        private EventRank _localRank = default;

        private string _eventId = default;

        /// <summary>
        /// Captured once at construction, so a theme change afterwards is not picked up by later
        /// fetches.
        /// </summary>
        private int _themeIndex = default;

        // Cached fetched rank items while the tier rewards are expanded
        private readonly Dictionary<TierReward, List<UIEventLeaderboardRankItem>> _fetchedRankItems = new();

        /// <summary>
        /// Both handlers are copied into cells as the cells are created, so replacing them through
        /// SetUpCallbacks only affects cells built afterwards.
        /// </summary>
        private Action<UIEventLeaderboardTierRewardItem> _onCollapsePress = default;

        private Action<UIEventLeaderboardLoadMoreItem> _onLoadMorePress = default;

        /// <summary>
        /// Holds the context of the most recent expand or load-more fetch; each new fetch
        /// overwrites it.
        /// </summary>
        private AsyncContext _fetchContext;

        #region Public methods

        public UIEventLeaderboardProvider(EventLeaderboardPage page, TierRank tierRank, Action<UIEventLeaderboardTierRewardItem> onCollapsePress, Action<UIEventLeaderboardLoadMoreItem> onLoadMorePress)
        {
            _leaderboardPage = page;
            _tierRank = tierRank;
            _onCollapsePress = onCollapsePress;
            _onLoadMorePress = onLoadMorePress;
            // Leaderboard and ActiveEvent may be null, in which case the local rank and the event
            // id stay null.
            _localRank = EventManager.Instance.Leaderboard?.LocalRank;
            _eventId = EventManager.Instance.ActiveEvent?.Id;
            // Clamped so a negative theme index is never sent; for example, -1 becomes 0.
            _themeIndex = Math.Max(0, EventManager.Instance.GetCurrentEventThemeIndex());
        }

        /// <summary>
        /// Builds the initial list: one rank row per rank from the server's page 0, with no tier
        /// headers. If the response or its Ranks is null, an empty list is returned.
        /// </summary>
        public async override Task<PrefetchResult<UIEventLeaderboardDisplayItem>?> FetchPageAsync(int pageIndex, UIEventLeaderboardDisplayItem lastKnownItem)
        {
            List<UIEventLeaderboardDisplayItem> itemsToAdd = new();

            // Runs under AsyncContext.Default, so it is not tied to _fetchContext.
            EventLeaderboard listPage = await EventManager.Instance.GetLeaderboardAsync(AsyncContext.Default, LeaderboardType, _eventId, _themeIndex, 0);

            if (listPage != null && listPage.Ranks != null)
            {
                // Create a rank item for each rank
                foreach (EventRank rank in listPage.Ranks)
                    itemsToAdd.Add(new UIEventLeaderboardRankItem(_leaderboardPage, rank, false, false));
            }

            return new(itemsToAdd, false);
        }

        /// <summary>
        /// Succeeds only for a tier reward header that spans more than one rank, because a
        /// single-rank tier has nothing to expand. For example, a tier with Min 4 and Max 10
        /// qualifies, but one with Min 1 and Max 1 does not.
        /// </summary>
        public bool TryGetTierRewardItem(int index, out UIEventLeaderboardTierRewardItem item)
        {
            if (index >= count)
            {
                item = null;
                return false;
            }

            UIEventLeaderboardDisplayItem rank = items[index];
            item = rank as UIEventLeaderboardTierRewardItem;

            // Not a tier reward
            if (item == null)
            {
                item = null;
                return false;
            }

            // Has no collapsible items, no rank expand icon
            if (item.TierReward.Max == item.TierReward.Min)
            {
                item = null;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Raised from OnLoadingFinished whatever the success flag is.
        /// </summary>
        public Action OnLeaderboardLoaded;

        public int Count => Items.Count;

        /// <summary>
        /// Equals the page count the base collection reports, used as the index of the next page.
        /// </summary>
        public int NextPage => NumberOfPages;

        /// <summary>
        /// These aliases expose the base Items list. All edits below change that list directly, so
        /// the view only learns of them through NotifyDataSetChanged.
        /// </summary>
        private List<UIEventLeaderboardDisplayItem> items => Items;

        private int count => Items.Count;

        /// <summary>The server's leaderboard a page ranks: crews on the crew page, users on the others.</summary>
        private fbs.events.LeaderboardType LeaderboardType => _leaderboardPage == EventLeaderboardPage.Crew ? fbs.events.LeaderboardType.Crew : fbs.events.LeaderboardType.User;

        public void SetUpCallbacks(Action<UIEventLeaderboardTierRewardItem> onCollapse, Action<UIEventLeaderboardLoadMoreItem> onLoadMore)
        {
            _onCollapsePress = onCollapse;
            _onLoadMorePress = onLoadMore;
        }

        /// <summary>
        /// Looks up the header's current position, because earlier expansions shift indexes.
        /// </summary>
        public void ExpandItem(UIEventLeaderboardTierRewardItem item) => ExpandTier(items.IndexOf(item));

        /// <summary>
        /// When collapseToIndex is given, it overrides the item's own position, so a caller can
        /// collapse by an index found with RemovePrevious.
        /// </summary>
        public void CollapseItem(UIEventLeaderboardTierRewardItem item, int? collapseToIndex) => CollapseTier(collapseToIndex ?? items.IndexOf(item));

        /// <summary>Finds an expanded tier other than item; its index is the one to collapse.</summary>
        public bool RemovePrevious(UIEventLeaderboardTierRewardItem item, out int removedIndex)
        {
            // Matches only tier headers whose IsCollapsed is false. FindIndex gives -1 when none
            // match, which makes the method return false.
            removedIndex = items.FindIndex(other => other != item && other is UIEventLeaderboardTierRewardItem { IsCollapsed: false });
            return removedIndex >= 0;
        }

        public void RemoveLoadMoreItem()
        {
            // Only the first load-more item found is removed; if there is none, nothing changes.
            int index = items.FindIndex(item => item is UIEventLeaderboardLoadMoreItem);
            if (index >= 0)
                RemoveItem(index);
        }

        protected override void OnLoadingFinished(bool success) => OnLeaderboardLoaded?.Invoke();

        /// <summary>Shows rows the caller put in the list at index, then runs done.</summary>
        private void AddSectionItems(int section, int index, List<UIEventLeaderboardDisplayItem> added, Action done)
        {
            // Refreshes the whole view, then runs done, so IsCollapsed is set only after the new
            // rows are in place.
            NotifyDataSetChanged();
            done?.Invoke();
        }

        /// <summary>Runs done (which takes the rows out of the list), then shows the list without them.</summary>
        private void RemoveSectionItems(int section, int index, int count, Action done)
        {
            // done runs first so the rows are already out of the list when the view refreshes.
            done?.Invoke();
            NotifyDataSetChanged();
        }

        #endregion

        #region UIAsyncCollection Implementation

        /// <summary>
        /// No placeholder cell is shown while a page loads.
        /// </summary>
        protected internal override UIView LoadingCell => null;

        /// <summary>
        /// Creates a new cell for the item's kind and binds it at once; an unrecognised kind yields
        /// null and is not bound.
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            UIEventLeaderboardDisplayItem rank = items[index];
            UIView cell;

            switch (rank)
            {
                // Tier reward header
                case UIEventLeaderboardTierRewardItem:
                    // Tier header cells get the collapse handler here; BindCell does not set it.
                    cell = new UIEventLeaderboardTierRewardCell
                    {
                        onCollapsePress = _onCollapsePress,
                    };
                    break;

                // Loaded player rank
                case UIEventLeaderboardRankItem:
                    cell = UIEventLeaderboardRankItemCell.Instantiate();
                    break;

                // Load more control
                case UIEventLeaderboardLoadMoreItem:
                    cell = UIEventLeaderboardLoadMoreCell.Instantiate(_onLoadMorePress);
                    break;

                // An empty tier reward
                case UIEventLeaderboardEmptyTierRewardItem:
                    cell = new UIEventLeaderboardEmptyTierRewardCell();
                    break;

                default:
                    return null;
            }

            BindCell(cell, index);
            return cell;
        }

        /// <summary>
        /// Removes as many rows after the header as the tier has cached rank items. When the header
        /// can't collapse or nothing was cached, IsCollapsed is left as it was and onCollapsed does
        /// not run. For example, a header at 3 with 5 cached rows removes indexes 4 to 8.
        /// </summary>
        public void CollapseTier(int index, Action onCollapsed = null)
        {
            if (!TryGetTierRewardItem(index, out UIEventLeaderboardTierRewardItem tierReward))
                return;

            int startIndex = index + 1;// Start after the header
            // Reads the cache without clearing it, so expanding again reuses the rows without a
            // fetch.
            int count = _fetchedRankItems.TryGetValue(tierReward.TierReward, out var loaded) ? loaded.Count : 0;
            if (count > 0)
            {
                RemoveSectionItems(0, startIndex, count, () =>
                {
                    // Remove the items
                    items.RemoveRange(index + 1, count);

                    // index still points at the header, because only rows after it were removed.
                    if (TryGetTierRewardItem(index, out UIEventLeaderboardTierRewardItem itemToCollapse))
                        itemToCollapse.IsCollapsed = true;

                    onCollapsed?.Invoke();
                });
            }
        }

        /// <summary>
        /// Inserts the tier's rank rows right after its header, fetching from the server only when
        /// the tier has no cache entry. The work runs through AsyncContext.Run, and its context
        /// replaces _fetchContext. A cancelled fetch, or a null response or Ranks, leaves the list
        /// unchanged and onExpanded does not run.
        /// </summary>
        public void ExpandTier(int index, Action onExpanded = null)
        {
            if (!TryGetTierRewardItem(index, out UIEventLeaderboardTierRewardItem tr))
                return;

            TierReward tierReward = tr.TierReward;
            List<UIEventLeaderboardDisplayItem> itemsToAdd = new();

            async Task fetchItemsAndExpand(AsyncContext ctx)
            {
                if (!_fetchedRankItems.ContainsKey(tierReward))
                {
                    // Requests page 0 only, so just ranks on that page can land in the tier.
                    EventLeaderboard leaderboardPage = await EventManager.Instance.GetLeaderboardAsync(ctx, LeaderboardType, _eventId, _themeIndex, 0);

                    if (ctx.IsCancelled || leaderboardPage == null || leaderboardPage.Ranks == null)
                        return;

                    // Convert to display items, keeping only the ranks of this tier
                    List<UIEventLeaderboardRankItem> rankItems = new();
                    // Both bounds are inclusive: a tier of 11..20 keeps ranks 11 and 20 but drops
                    // 21.
                    foreach (EventRank rank in leaderboardPage.Ranks.Where(candidate => tierReward.Min <= candidate.Rank && candidate.Rank <= tierReward.Max))
                        rankItems.Add(new UIEventLeaderboardRankItem(_leaderboardPage, rank, false, false));

                    _fetchedRankItems[tierReward] = rankItems;
                }

                itemsToAdd.AddRange(_fetchedRankItems[tierReward]);
                // The rows go into the list before AddSectionItems, which only refreshes the view.
                items.InsertRange(index + 1, itemsToAdd);

                AddSectionItems(0, index + 1, itemsToAdd, () =>
                {
                    if (TryGetTierRewardItem(index, out UIEventLeaderboardTierRewardItem itemToExpand))
                        itemToExpand.IsCollapsed = false;

                    onExpanded?.Invoke();
                });
            }

            _fetchContext = AsyncContext.Run(fetchItemsAndExpand);
        }

        /// <summary>
        /// Fetches the next server page for the tier tied to the load-more item at index. It
        /// inserts the in-tier ranks just before that item, so the control stays at the end of the
        /// tier's rows. It returns without effect if index is past the end or is not a load-more
        /// item.
        /// </summary>
        public void LoadMore(int index)
        {
            // No tier reward just don't try to fetch the data
            if (index >= items.Count)
                return;

            if (!(items[index] is UIEventLeaderboardLoadMoreItem loadMoreItem))
                return;

            TierReward tierReward = loadMoreItem.TierReward;
            // NextPage advances before the request, even if the fetch later fails. For example,
            // NextPage 0 requests page 1 and stores 1.
            uint nextPage = loadMoreItem.NextPage + 1;
            loadMoreItem.NextPage = nextPage;
            List<UIEventLeaderboardDisplayItem> itemsToAdd = new();

            async Task fetchPageAsync(AsyncContext ctx)
            {
                EventLeaderboard leaderboardPage = await EventManager.Instance.GetLeaderboardAsync(ctx, LeaderboardType, _eventId, _themeIndex, (int)nextPage);

                if (ctx.IsCancelled || leaderboardPage == null || leaderboardPage.Ranks == null)
                    return;

                // Filter out of tier ranks from the server response
                foreach (EventRank rank in leaderboardPage.Ranks.Where(candidate => tierReward.Min <= candidate.Rank && candidate.Rank <= tierReward.Max))
                    itemsToAdd.Add(new UIEventLeaderboardRankItem(_leaderboardPage, rank, false, false));

                // Inserting at index pushes the load-more item down by the number of added rows.
                items.InsertRange(index, itemsToAdd);

                AddSectionItems(0, index, itemsToAdd, () =>
                {
                    // Only a tier already in the cache is extended, which keeps CollapseTier's
                    // removal count equal to the rows in the list.
                    if (_fetchedRankItems.TryGetValue(tierReward, out List<UIEventLeaderboardRankItem> fetchedItems))
                        fetchedItems.AddRange(itemsToAdd.OfType<UIEventLeaderboardRankItem>());
                });
            }

            _fetchContext = AsyncContext.Run(fetchPageAsync);
        }

        /// <summary>
        /// Binds only when the cell type and the item type match; a mismatch falls to default and
        /// leaves the cell untouched.
        /// </summary>
        public override void BindCell(UIView cell, int index)
        {
            UIEventLeaderboardDisplayItem rank = items[index];
            switch (cell)
            {
                case UIEventLeaderboardTierRewardCell tierRewardCell when rank is UIEventLeaderboardTierRewardItem tierReward:
                    {
                        // For example, a local rank of 15 in tier 11..20 gives the header a local
                        // row, while rank 21 passes null.
                        UIEventLeaderboardDisplayItem localItem = _localRank != null && tierReward.TierReward.Min <= _localRank.Rank && _localRank.Rank <= tierReward.TierReward.Max ? new UIEventLeaderboardRankItem(_leaderboardPage, _localRank, false, false) : null;
                        tierRewardCell.BindItem(tierReward, localItem);
                    }
                    break;

                case UIEventLeaderboardRankItemCell rankCell when rank is UIEventLeaderboardRankItem rankItem:
                    rankCell.BindItem(rankItem);
                    break;

                case UIEventLeaderboardLoadMoreCell loadMoreCell when rank is UIEventLeaderboardLoadMoreItem loadMoreItem:
                    loadMoreCell.BindItem(loadMoreItem);
                    break;

                case UIEventLeaderboardEmptyTierRewardCell emptyCell when rank is UIEventLeaderboardEmptyTierRewardItem emptyItem:
                    emptyCell.BindItem(emptyItem);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The type codes run 0 to 3 by item kind, and unknown kinds share 0 with tier headers.
        /// </summary>
        public override int TypeForIndex(int index)
        {
            return items[index] switch
            {
                UIEventLeaderboardTierRewardItem reward => 0,
                UIEventLeaderboardRankItem rank => 1,
                UIEventLeaderboardLoadMoreItem rank => 2,
                UIEventLeaderboardEmptyTierRewardItem rank => 3,
                _ => 0,
            };
        }

        /// <summary>
        /// True only for the final item in the list.
        /// </summary>
        protected override bool IsLastCell(int index) => count == index + 1;

        #endregion
    }
}
