namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// The loaded item at index, or default while that index is not loaded.
        /// </summary>
        protected TData Item(int index) => index >= 0 && index < Items.Count ? Items[index] : default;
    }
}
