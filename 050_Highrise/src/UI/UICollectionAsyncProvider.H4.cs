namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The fetched items, as the cells read them.</summary>
        protected ItemSource _source => new ItemSource(this);

        /// <summary>
        /// Read access to the provider's fetched items by cell index.
        /// </summary>
        protected readonly struct ItemSource
        {
            private readonly UICollectionAsyncProvider<TData> _provider;

            public ItemSource(UICollectionAsyncProvider<TData> provider)
            {
                _provider = provider;
            }

            /// <summary>
            /// The item at index; isValid is false (and the item default) when the index is past
            /// the fetched items or no item stands there, e.g. after the list was refreshed.
            /// </summary>
            public TData GetItem(int index, out bool isValid)
            {
                var item = _provider.Item(index);
                isValid = index >= 0 && index < _provider.Items.Count && item != null;
                return item;
            }
        }
    }
}
