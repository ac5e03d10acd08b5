namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>How many items the fetched pages hold so far.</summary>
        protected int GetFetchedItemsCount() => Items.Count;

        /// <summary>The fetched item at index; default past the fetched items.</summary>
        protected TData GetItem(int index) => Item(index);

        /// <summary>The item that a cell past the fetched items stands for (GetItem's default): its cell is hidden.</summary>
        protected TData EmptyItem => default;
    }
}
