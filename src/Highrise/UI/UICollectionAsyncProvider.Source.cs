namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The fetched items as cells read them by index.</summary>
        protected ItemSource _source => new ItemSource(this);

        protected readonly struct ItemSource
        {
            private readonly UICollectionAsyncProvider<TData> _provider;

            public ItemSource(UICollectionAsyncProvider<TData> provider)
            {
                _provider = provider;
            }

            /// <summary>The item at the index; isValid is false (and the item default) when the index is past the fetched items.</summary>
            public TData GetItem(int index, out bool isValid)
            {
                var items = _provider.Items;
                isValid = index >= 0 && index < items.Count;
                return isValid ? items[index] : default;
            }
        }
    }
}
