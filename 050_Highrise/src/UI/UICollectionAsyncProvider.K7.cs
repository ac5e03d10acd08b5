namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>How many items the fetched pages hold so far.</summary>
        protected int GetFetchedItemsCount() => Items.Count;

        /// <summary>The fetched item at index; default past the fetched items.</summary>
        protected TData GetItem(int index) => Item(index);
    }
}
