using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The fetched items, as the cells read them.</summary>
        protected ItemSource _source => new ItemSource(Items);

        /// <summary>
        /// Read access to the fetched items by cell index.
        /// </summary>
        protected readonly struct ItemSource
        {
            private readonly List<TData> _items;

            public ItemSource(List<TData> items)
            {
                _items = items;
            }

            /// <summary>
            /// The item at index; isValid is false (and the item default) when the index is past
            /// the fetched items or no item stands there, e.g. after the list was refreshed.
            /// </summary>
            public TData GetItem(int index, out bool isValid)
            {
                isValid = _items != null && index >= 0 && index < _items.Count && _items[index] != null;
                return isValid ? _items[index] : default;
            }
        }
    }
}
