using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The items fetched so far, for a provider's own cells (the same as Items).</summary>
        protected List<TData> _items => Items;
    }
}
