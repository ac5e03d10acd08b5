using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>Whether a fetch of the provider is under way (a subclass marks it).</summary>
        protected Status Status { get; set; } = Status.Available;

        /// <summary>The fetched items (Items).</summary>
        protected List<TData> Data => Items;

        /// <summary>Drops the loaded pages and shows the collection again from its first page.</summary>
        protected void Clear()
        {
            ResetPagingSessionID();
            Status = Status.Available;
            ReloadData();
        }
    }
}
