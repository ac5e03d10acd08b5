namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Makes sure the page holding the item at index is on its way: when that item is past the
        /// fetched ones and more pages remain, the next page is fetched (a fetch in flight is left
        /// to finish).
        /// </summary>
        protected void EnumeratePageContaining(int index)
        {
            if (index >= Items.Count && !IsDone)
                Fetch();
        }
    }
}
