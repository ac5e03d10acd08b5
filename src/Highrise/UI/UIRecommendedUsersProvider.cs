/*
 * Supplies a paged collection with friend suggestions fetched from Social, one page of
 * DEFAULT_PAGE_SIZE per request, with six skeleton cells while loading and no loading cell. Each
 * bound cell gets its item from Items. Binding also subscribes to Social's suggestion-removal
 * event, whose handler removes the matching item and cell, and Dispose unsubscribes.
 */
using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIRecommendedUsersProvider : UICollectionSkeletonAsyncProvider<FriendSuggestion>
    {
        private readonly Action<bool> _onDataFetched;

        public UIRecommendedUsersProvider(Action<bool> onDataFetched = null)
        {
            _onDataFetched = onDataFetched;
        }

        // ✅ Fetch new items
        public override async Task<PrefetchResult<FriendSuggestion>?> FetchPageAsync(int pageIndex,
            FriendSuggestion lastKnownItem)
        {
            var apiResult = await Social.FetchFriendSuggestionsAsync(pageIndex, Constants.DEFAULT_PAGE_SIZE);
            // A null or empty page returns null instead of an empty result; otherwise the second
            // tuple element becomes the next cursor.
            if (apiResult.Item1 == null || apiResult.Item1.Length == 0)
            {
                return null;
            }

            return new PrefetchResult<FriendSuggestion>(
                items: apiResult.Item1,
                nextCursor: apiResult.Item2
            );
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return new UIFriendSuggestionCell();
        }

        // ✅ Bind logic
        public override void Bind(UIView cell, int index)
        {
            if (cell is UIFriendSuggestionCell uiFriendSuggestionCell)
            {
                var item = Items[index];

                uiFriendSuggestionCell.BindFriendSuggestion(item);

                // Removing before adding keeps at most one copy of this handler on the event,
                // however many cells are bound.
                Social.OnRemoveFriendSuggestion -= OnSuggestionRemoved;
                Social.OnRemoveFriendSuggestion += OnSuggestionRemoved;
            }

            // The callback runs on every bind call and reports whether Items is empty at that
            // moment.
            _onDataFetched?.Invoke(Items.Count == 0);
        }

        public override void Dispose()
        {
            Social.OnRemoveFriendSuggestion -= OnSuggestionRemoved;
            base.Dispose();
        }

        private void OnSuggestionRemoved(User user)
        {
            // Look for the current friend suggestion that needs to be removed
            FriendSuggestion foundItem = default;
            foreach (var item in Items)
            {
                if (item.Id == user.Id)
                {
                    foundItem = item;
                    break;
                }
            }

            if (foundItem.Id != null)
            {
                // The index is read before Remove because removal shifts later items, and
                // RemoveCell needs the old position.
                var index = Items.IndexOf(foundItem);
                Items.Remove(foundItem);
                RemoveCell(index);
            }
        }


        protected override UIView SkeletonCell => new UIFriendSuggestionSkeletonCell();
        protected override int NumberOfSkeletonCells => 6;
        protected internal override UIView LoadingCell => null;
    }
}
