namespace Highrise.UI
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Linq;
    using Highrise;
    using PZ.Core;
    using PZ.Highrise.Game.Client;
    using PZ.Core.UI;
    using Services = Highrise.Services;
    using fbs.networking.socket.user;
    using Google.FlatBuffers;
    using Highrise.Localization;

    /// <summary>
    /// <see cref="UICollectionAsyncProvider{T}"/> for providing Showcases
    /// </summary>
    public class ShowcasesProvider : UICollectionAsyncProvider<IShowcaseItem>
    {
        /// <summary>
        /// User this provider is providing items for
        /// </summary>
        private User _user;
        
        /// <summary>
        /// Action to add a new showcase, if not null then an "add new showcase" item
        /// will be the first item in the list
        /// </summary>
        private Action _addNewShowcaseAction;

        /// <summary>
        /// The cell types: the add cell and a showcase's cell.
        /// </summary>
        internal const int AddNewCellType = 1;
        internal const int ShowcaseCellType = 2;

        private bool _isNeedRefreshData;

        /// <summary>
        /// True while a page is being fetched.
        /// </summary>
        public bool IsFetchingData => FetchContext != null;

        /// <summary>
        /// Set, the provider fetches the showcases again.
        /// </summary>
        public bool IsNeedRefreshData
        {
            get => _isNeedRefreshData;
            set
            {
                _isNeedRefreshData = value;
                if (value)
                {
                    Fetch(forceReload: true);
                }
            }
        }

        /// <summary>
        /// The user whose showcases the provider lists.
        /// </summary>
        public void SetCollectible(User user)
        {
            _user = user;
        }

        /// <summary>
        /// Drops every listed item.
        /// </summary>
        public void ClearData()
        {
            Items.Clear();
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Lists the item's showcase after the add item, unless it is listed.
        /// </summary>
        public void AddNewShowcase(GameItem item)
        {
            if (!Items.Any(it => it is ShowcaseItem showcaseItem && showcaseItem.Item.Id == item.Id))
            {
                var index = Items.Count > 0 && Items[0] is AddNewItem ? 1 : 0;
                Items.Insert(index, new ShowcaseItem(item));
            }
            LayoutChanged();
        }

        /// <summary>
        /// Takes the item's showcase out of the list.
        /// </summary>
        public void RemoveShowcase(GameItem item)
        {
            Items.RemoveAll(it => it is ShowcaseItem showcaseItem && showcaseItem.Item.Id == item.Id);
            LayoutChanged();
        }

        /// <summary>
        /// Creates a new instance of showcases provider
        /// </summary>
        public ShowcasesProvider(User user, Action addNewShowcaseAction)
        {
            // A null action means the list is shown for another user; this single field decides
            // both the leading add cell and the empty-state button.
            _user = user;
            _addNewShowcaseAction = addNewShowcaseAction;
        }

        /// <summary>The ids of the showcased items fetched so far.</summary>
        public IEnumerable<string> GetAllAvatarShowcaseIdsForMyUser() => Items.OfType<ShowcaseItem>().Select(showcase => showcase.Item.Id);

        /// <summary>
        /// Fetch single page of items 
        /// </summary>
        public override async Task<PrefetchResult<IShowcaseItem>?> FetchPageAsync(int pageIndex, IShowcaseItem lastKnownItem)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetStorefrontRequest.CreateGetStorefrontRequest(fbb, fbb.CreateString(_user.UserId)).Value);
            var response = await FetchContext.Request<GetStorefrontResponse>(fbb);
            var showcases = Enumerable.Range(0, response.StorefrontListingsLength)
                .Select(i => new GameItem(response.StorefrontListings(i).Value));
            // Showcase items keep the order the server returns; the add item is then placed
            // ahead of them.
            var result = new List<IShowcaseItem>(showcases.Select(it => new ShowcaseItem(it)));
            if (_addNewShowcaseAction != null)
            {
                // The add item always sits at index 0, so code that inserts showcases later must
                // start at index 1 when it is present.
                result.Insert(0, new AddNewItem());
            }

            // Only one page is built here, and it reloads the whole list for the user on every
            // call regardless of pageIndex.
            return new PrefetchResult<IShowcaseItem>()
            {
                Items = result,
            };
        }

        /// <summary>
        /// Bind a cell at the given index
        /// </summary>
        public override void BindCell(UIView cell, int index)
        {
            if (cell is UIShowcaseCell showcaseCell)
            {
                // The index shift below applies only when the user is someone else and an add
                // action is set; UIShowcases passes a null action for other users, so through that
                // path the index is used unchanged.
                var isOtherUser = _user.UserId != User.Local?.Id;
                if (isOtherUser && _addNewShowcaseAction != null)
                {
                    index -= 1;
                }
                // Items may hold the add item at 0, so this index must match the list order
                // used by TypeForIndex and AsyncCellForIndex.
                var item = Items[index];
                if (item is ShowcaseItem showcaseItem)
                {
                    showcaseCell.Bind(showcaseItem.Item, _user);
                }
            }
            else if (cell is UICreateShowcaseCell createShowcaseCell)
            {
                // A recycled create cell gets its press handler again, since binding can reach a
                // cell built for another provider.
                createShowcaseCell.SetOnPress(AddNewShowcase);
            }
        }
        
        /// <summary>
        /// Update the current items when an item's pinned status changes
        /// </summary>
        private void OnShowcaseItemPinnedStatusChange(ShowcaseItemPinnedStatusChange signal)
        {
            OnPinStatusChange(signal.item);
        }

        /// <summary>
        /// Add or remove the showcase item of the given item according to its pin status
        /// </summary>
        private void OnPinStatusChange(GameItem item)
        {
            /*
             * If the current list does not contain showcase item of current item, it means that it is
             * not pinned before add it to the current items list else if the pin status is false, we remove the showcase item
             */
            var existingItem = Items.FirstOrDefault(it => it is ShowcaseItem showcaseItem && showcaseItem.Item.Id == item.Id);
            // No matching showcase in the list: add it only if it is now pinned, so an unpin for
            // an item that is not shown is ignored.
            if (existingItem == null)
            {
                if (item.IsPinned)
                {
                    var itemToAdd = new ShowcaseItem(item);
                    // Keeps the add item first. For example, with [Add, A, B] a newly pinned C
                    // goes to index 1, giving [Add, C, A, B]; with no add item it goes to index 0.
                    var index = Items.Count > 0 && Items[0] is AddNewItem ? 1 : 0;
                    Items.Insert(index, itemToAdd);
                }
            }
            else if (!item.IsPinned)
            {
                // Removes by reference the entry found above, so a duplicate entry for the same id
                // would remain.
                Items.Remove(existingItem);
            }
            // Runs even when nothing changed, e.g. pinning an item already listed.
            LayoutChanged();
        }

        /// <summary>
        /// Invoke the action to add a new showcase
        /// </summary>
        private void AddNewShowcase()
        {
            _addNewShowcaseAction?.Invoke();
        }

        /// <summary>
        /// Creates a new visual elemnt to represent given item at index
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            // Cell type follows the item type; an item that is neither kind gets no cell and type
            // 0 from TypeForIndex.
            var item = Items[index];
            if (item is AddNewItem)
            {
                var createShowcaseCell = UICreateShowcaseCell.Instantiate();
                createShowcaseCell.SetOnPress(AddNewShowcase);
                return createShowcaseCell;
            }
            else if (item is ShowcaseItem showcaseItem)
            {
                var cell = UIShowcaseCell.Instantiate();
                cell.Bind(showcaseItem.Item, _user);
                return cell;
            }
            return null;
        }

        /// <summary>
        /// Returns the view type of the item at the given index
        /// </summary>
        public override int TypeForIndex(int index)
        {
            var item = Items[index];
            if (item is AddNewItem)
            {
                return AddNewCellType;
            }
            else if (item is ShowcaseItem showcaseItem)
            {
                return ShowcaseCellType;
            }
            return 0;
        }

        /// <summary>
        /// UI to show when no showcases are available
        /// </summary>
        protected internal override UIView EmptyCell
        {
            get
            {
                // Both branches share the same texts and images; only OnEmptyButtonClicked
                // differs, and it is left null when there is no add action.
                return UIActionableEmptyState.Instantiate(_addNewShowcaseAction != null ? new UIActionableEmptyState.ActionableEmptyStateInfo
                {
                    UserId = _user.UserId,
                    LocalUserEmptyMessage = "ui.actionable_empty_state.local_user_showcases".AsLocalizedKey(),
                    LocalUserEmptyButtonMessage = "ui.actionable_empty_state.local_user_showcases.button".AsLocalizedKey(),
                    OtherUserEmptyMessage = "ui.actionable_empty_state.other_user_showcases".AsLocalizedKey(),
                    OnEmptyButtonClicked = _addNewShowcaseAction,
                    ImageClass = "actionable-empty-state__showcases-artwork",
                    OtherUserEmptyImageClass = "actionable-empty-state__other-user-showcases-artwork"
                } : new UIActionableEmptyState.ActionableEmptyStateInfo()
                {
                    UserId = _user.UserId,
                    LocalUserEmptyMessage = "ui.actionable_empty_state.local_user_showcases".AsLocalizedKey(),
                    LocalUserEmptyButtonMessage = "ui.actionable_empty_state.local_user_showcases.button".AsLocalizedKey(),
                    OtherUserEmptyMessage = "ui.actionable_empty_state.other_user_showcases".AsLocalizedKey(),
                    ImageClass = "actionable-empty-state__showcases-artwork",
                    OtherUserEmptyImageClass = "actionable-empty-state__other-user-showcases-artwork"
                });
            }
        }

        /// <summary>
        /// Clear all records
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            // Clearing the user means binding or fetching after Dispose would dereference null.
            _user = null;
        }
    }

    /// <summary>
    /// A view model object to represent a showcase item
    /// </summary>
    internal class ShowcaseItem : IShowcaseItem
    {
        readonly GameItem _item;
        
        /// <summary>
        /// Item displayed by this showcase
        /// </summary>
        public GameItem Item => _item;

        public int ViewType() => ShowcasesProvider.ShowcaseCellType;

        public ShowcaseItem(GameItem item)
        {
            _item = item;
        }
    }

    /// <summary>
    /// A view model object to represent a "add new showcase" item
    /// </summary>
    internal class AddNewItem : IShowcaseItem
    {
        /// <summary>
        /// View type of this item
        /// </summary>
        public int ViewType() => ShowcasesProvider.AddNewCellType;
    }
}
