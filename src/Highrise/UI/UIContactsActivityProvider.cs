/*
 * Feeds a paged list of friend suggestions. FetchPageAsync pulls each page from the proxy client,
 * passing on the cursor the previous page returned, and AsyncCellForIndex makes a contact cell for
 * each suggestion. When a cell's remove button has cleared a suggestion, the provider drops that
 * suggestion from its items and reloads. While the list loads, skeleton cells stand in.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using Highrise.Client;
using Highrise.Logic;
using Cysharp.Text;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    internal class UIContactsActivityProvider : UICollectionSkeletonAsyncProvider<FriendSuggestion>
    {
        private string _page;

        public override async Task<PrefetchResult<FriendSuggestion>?> FetchPageAsync(int pageIndex, FriendSuggestion lastKnownItem)
        {
            // Page 0 starts over with no cursor; later pages go on from the stored one.
            var (users, page) = await ClientContext.ProxyClient.GetFriendSuggestionsAsync(pageIndex == 0 ? null : _page);
            if (users == null || users.Length == 0)
                return null;

            _page = page;
            // The first value is 1 only for a full page with a cursor: 28 users and a cursor give
            // 1, while 20 users give 0.
            return new PrefetchResult<FriendSuggestion>(users.Length < 28 ? 0 : _page != null ? 1 : 0, users);
        }

        /// <inheritdoc />
        protected override UIView AsyncCellForIndex(int index)
        {
            var user = Item(index).User;

            // A suggestion without a user gets no cell.
            if (user == null)
                return null;

            var cell = UIContactActivityCell.Instantiate();
            cell.ContactUserData = user;
            cell.OnSuggestionRemoved += OnSuggestionRemoved;
            return cell;
        }

        public override void Bind(UIView cell, int index)
        {
            if (cell is UIContactActivityCell suggestedCell)
                suggestedCell.ContactUserData = Item(index).User;
        }

        private void OnSuggestionRemoved(User user)
        {
            // Assume item came in recommended suggestions array.
            var index = itemList.FindIndex(0, itemCount, item =>
            {
                return item.User == user;
            });

            // A user not among the loaded items is only logged, and the list stays as it is.
            if (index < 0)
            {
                ZLog.Warning(ZString.Concat("Removing invalid item from suggestions list. username: ", user.Username), ZLogChannel.UI);
                return;
            }

            itemList.RemoveAt(index);

            ReloadDataAndKeepOffset();
        }

        protected override UIView SkeletonCell => UIContactsSkeletonCell.Instantiate();
        protected override int NumberOfSkeletonCells => UIContactsSkeletonCell.CELL_STATE_MAX;
        protected internal override UIView LoadingCell => null;
    }
}
