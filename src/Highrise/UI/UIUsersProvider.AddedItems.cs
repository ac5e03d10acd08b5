using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UIUsersProvider<TUser, TCell> : UICollectionSkeletonAsyncProvider<TUser> where TCell : UIView, IUserCell<TUser>
    {
        /// <summary>
        /// Items added while a page is fetched: they go in after the page is committed, so a
        /// refresh that replaces the list keeps them.
        /// </summary>
        private readonly List<TUser> _addedItems = new List<TUser>();

        /// <summary>
        /// The height of the empty-user row; 72 px, a user row's height (thumbnail and two text lines),
        /// as nothing gives one.
        /// </summary>
        protected virtual float SkeletonCellSize => 72f;

        /// <summary>
        /// Adds one item after the page being fetched.
        /// </summary>
        private void AddItem(TUser item) => _addedItems.Add(item);

        /// <summary>
        /// Moves a fetched page's items in after it: the page list is emptied, so the page that
        /// FetchPageAsync also returns does not bring them in a second time.
        /// </summary>
        private void AddItems(List<TUser> items)
        {
            _addedItems.AddRange(items);
            items.Clear();
        }

        protected override void OnPageInserted(bool replace, int cellsAdded, int pageIndex)
        {
            base.OnPageInserted(replace, cellsAdded, pageIndex);

            var added = _addedItems.ToArray();
            _addedItems.Clear();
            foreach (var item in added)
                InsertItem(Items.Count, item);
        }

        protected internal override void Unbind()
        {
            base.Unbind();
            // A page committed while unbound is dropped, and so are the items added with it.
            _addedItems.Clear();
        }
    }
}
